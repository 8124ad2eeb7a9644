/*
 * Extends XmlTextReader with helpers that each read one simple element. Each Read*Property call
 * expects the reader to be on the named element's start tag; it reads the content and checks that
 * the matching end tag follows, otherwise it throws Exception with the line number. The reader is
 * left on that end tag, so callers advance with Read or SkipToElement before the next property.
 * The Tidy variants pass the result through Filter to drop newlines and carriage returns, and
 * GetElementAttributes copies the current element's attributes into a Hashtable.
 */
using System;
using System.Collections;
using System.Xml;

namespace PasteMaster
{
    public class XmlTextReaderPlus : XmlTextReader
    {

        public XmlTextReaderPlus(string filename) :
            base(filename)
        {
        }

        public int ReadIntProperty(string elementName)
        {
            int data;

            if (NodeType != XmlNodeType.Element || Name != elementName)
            {
                throw new Exception("Element name " + Name + " does not match " + elementName);
            }
            // Moves to the content node. An empty element lands on its end tag with an empty
            // Value, which int.Parse rejects.
            Read();
            try
            {
                data = int.Parse(Value);
            }
            catch
            {
                throw new Exception(
                    "Badly formed XML int data : " + elementName + " " + Value + " at line " + LineNumber);
            }
            Read();
            if (NodeType != XmlNodeType.EndElement || Name != elementName)
            {
                throw new Exception(
                    "Badly terminated XML int element : " + elementName + " at line " + LineNumber);
            }
            return data;
        }

        public string ReadStringCDATAProperty(string elementName)
        {
            string data = "";

            if (NodeType != XmlNodeType.Element || Name != elementName)
            {
                throw new Exception(
                    "Badly formed XML string element : " + elementName + " at line " + LineNumber);
            }
            Read();
            // Joins every CDATA section and whitespace node, so an empty element gives "". Plain
            // text content stops the loop and fails the end-tag check.
            while (NodeType == XmlNodeType.CDATA || NodeType == XmlNodeType.Whitespace)
            {
                data += Value;
                Read();
            }
            if (NodeType != XmlNodeType.EndElement || Name != elementName)
            {
                throw new Exception(
                    "Badly terminated XML CDATA element : " + elementName + " at line " + LineNumber);
            }
            return data;

        }

        public static string Filter(string input, char[] remove)
        {
            string data = "";
            // Drops each character found in remove; for example, "a\r\nb" with the default set
            // gives "ab". An empty remove array returns the input unchanged.
            foreach (char c in input)
            {
                bool keep = true;
                foreach (char d in remove)
                {
                    if (c == d)
                    {
                        keep = false;
                        break;
                    }
                }
                if (keep)
                {
                    data += c;
                }
            }
            return data;
        }

        public static string Filter (string input)
        {
            return Filter(input, new char[] {'\n','\r'});
        }

        public string ReadStringCDATAPropertyTidy(string elementName)
        {
             string data = ReadStringCDATAProperty(elementName);
             return (Filter(data));
        }

        public string ReadStringProperty(string elementName)
        {
            string data = "";

            if (NodeType != XmlNodeType.Element || Name != elementName)
            {
                throw new Exception(
                    "Badly formed XML string element : " + elementName + " at line " + LineNumber);
            }
            // Takes exactly one content node. For an empty element the reader is already on its
            // end tag here, so the second Read moves past it and the end check throws.
            Read();
            data = Value;
            Read();
            if (NodeType != XmlNodeType.EndElement || Name != elementName)
            {
                throw new Exception(
                    "Badly terminated XML int element : " + elementName + " at line " + LineNumber);
            }
            return data;
        }

        public string ReadStringPropertyTidy(string elementName)
        {
            string data = ReadStringProperty(elementName);
            return (Filter(data));
        }

        public bool ReadBoolProperty(string elementName)
        {
            bool data;

            if (NodeType != XmlNodeType.Element || Name != elementName)
            {
                throw new Exception(
                    "Badly formed XML bool element : " + elementName + " at line " + LineNumber);
            }
            Read();
            // Surrounding whitespace is ignored, but the match is case-sensitive, so "True"
            // throws.
            if (Value.Trim() == "true")
            {
                data = true;
            } 
            else if (Value.Trim() == "false")
            {
                data = false;
            } 
            else
            {
                throw new Exception(
                    "Badly formed XML bool data : " + elementName + " " + Value + " at line " + LineNumber);
            }
            Read();
            if (NodeType != XmlNodeType.EndElement || Name != elementName)
            {
                throw new Exception(
                    "Badly terminated XML bool element : " + elementName + " at line " + LineNumber);
            }
            return data;
        }

        public void SkipToElement()
        {
            // Does nothing when the reader is already on an element; otherwise it reads forward
            // and throws once the end of input is reached.
            while (NodeType != XmlNodeType.Element)
            {
                Read();
                if (EOF)
                {
                    throw new Exception("End of Data");
                }
            }
        }

        public Hashtable GetElementAttributes()
        {
            Hashtable item = new Hashtable();

            if (NodeType != XmlNodeType.Element)
            {
                return (null);
            }
            if (!HasAttributes)
            {
                return (null);
            }

            for (int index = 0; index < AttributeCount; ++index)
            {
                // Leaves the reader on the last attribute rather than on the element, so callers
                // that need the element again must move back to it. When there are no attributes
                // the method returns null rather than an empty table.
                MoveToAttribute(index);
                item.Add(Name, Value);
            }
            return (item);
        }


    }
}
