using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.IO;
using System.Xml;

namespace PasteMaster
{
    /// <summary>
    /// Holds the storage location shared by all saved paste panels and sets.
    /// </summary>
    class Settings
    {
        /// <summary>
        /// The leading backslash is needed because this is appended straight onto the documents
        /// folder path, with no separator added in between.
        /// </summary>
        private static string pasteDir = @"\PasteMaster";

        /// <summary>
        /// This is the folder where all the paste info is stored always uses My Documents
        /// </summary>
        public static string PasteDir
        {
            get
            {
                // The folder is created on every read of this property if it is missing, so
                // callers can write into it without checking first.
                string thisFolder = System.Environment.GetFolderPath(
                        System.Environment.SpecialFolder.Personal) + pasteDir;
                // CreateDirectory does nothing if the folder already exists, so this check only
                // avoids a needless call.
                if (!Directory.Exists(thisFolder))
                {
                    Directory.CreateDirectory(thisFolder);
                }
                return thisFolder;
            }
        }
    }

   

   
    /// <summary>
    /// This class holds all the 'Paste Items' which are actually the items that can be copied and pasted to the clipboard
    /// So they hold some text for comments plus a mark 
    /// </summary>
    public class PasteItem
    {
        /// <summary>
        /// This is written as the version attribute of each pasteItem element, and ReadFromXML
        /// picks its reading steps by matching against it.
        /// </summary>
        private static string version = "1.0"; // xml version string, for saving paste items to xml file

        private string pasteText;
        public string PasteText
        {
            get
            {
                return pasteText;
            }
            set
            {
                pasteText = value;
            }
        }

        private void savePasteTextToXML(XmlTextWriter writer)
        {
            writer.WriteStartElement("pasteText");
            writer.WriteCData(PasteText);
            writer.WriteEndElement();
        }

        private void readPasteTextFromXML(XmlTextReaderPlus reader)
        {
            PasteText = reader.ReadStringCDATAProperty("pasteText");
        }

        private int markAwarded;
        public int MarkAwarded
        {
            get
            {
                return markAwarded;
            }
            set
            {
                markAwarded = value;
            }
        }

        /// <summary>
        /// Writes the mark as its decimal string, which readMarkAwardedFromXML parses back as an
        /// int.
        /// </summary>
        private void saveMarkAwardedToXML(XmlTextWriter writer)
        {
            writer.WriteElementString("markAwarded", markAwarded.ToString());
        }

        private void readMarkAwardedFromXML(XmlTextReaderPlus reader)
        {
            markAwarded = reader.ReadIntProperty("markAwarded");
        }

        /// <summary>
        /// Saves this paste item to xml using the supplied writer. It has to be in the container element but before any sibling elements 
        /// as the reader expects them in a specific order.
        /// </summary>
        /// <param name="writer"></param>
        public void SaveToXML(XmlTextWriter writer)
        {
            // The children are written in a fixed order, pasteText then markAwarded, and
            // ReadFromXML reads them in that same order. Reordering either side breaks loading.
            writer.WriteStartElement("pasteItem");
            writer.WriteAttributeString("version", version);

            savePasteTextToXML(writer);
            saveMarkAwardedToXML(writer);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Reads a paste item from the pasteItem element the reader is positioned on.
        /// Unknown versions give an empty paste item.
        /// </summary>
        /// <param name="reader"></param>
        public static PasteItem ReadFromXML(XmlTextReaderPlus reader)
        {
            // The item starts with empty text and a mark of 0, so an unknown version returns these
            // defaults rather than failing.
            PasteItem item = new PasteItem();

            // The reader must already be on the pasteItem start element. The caller moves it there
            // with SkipToElement.
            if (reader.Name != "pasteItem")
            {
                throw new MarkingDataException(reader.Name + " instead of pasteItem item");
            }
            Hashtable attribs = reader.GetElementAttributes();
            if (attribs == null)
            {
                throw new MarkingDataException("Attributes missing from pasteItem");
            }

            if (attribs["version"] == null)
            {
                throw new MarkingDataException("Version number missing from pasteItem");
            }
            string version = (string)attribs["version"];

            switch (version)
            {
                case "1.0":
                    // Each SkipToElement moves to the next child element before it is read, which
                    // is why the order must match SaveToXML.
                    reader.SkipToElement();
                    item.readPasteTextFromXML(reader);
                    reader.SkipToElement();
                    item.readMarkAwardedFromXML(reader);
                    break;
                // For an unknown version nothing is read and the reader is not moved past this
                // item's children.
                default:
                    break;
            }
            return item;
        }

        public PasteItem(): base()
        {
            PasteText = string.Empty;
            MarkAwarded = 0;
        }
    } // End of PasteItem class

    /// <summary>
    /// This class holds a set of paste items, such as comments on an essay on a particular subject
    /// So you might have a teacher marking the essay and the have two panels — one for praise and reflexion 
    /// and one to warn the student about bad effects of what they have said such as insulting the teacher
    /// </summary>
    public class PastePanel
    {
        // This is the xml version code so we can read this data back from the file and know how way of reading the file's format
        // This is important as we may develop the application in the future which will change the file format
        // It is also useful when handling forwards and backwards compatability i.e. old code reading new data files 
        // and new code reading old data files
        private string version = "1.0"; 

        private string title;
        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        private void saveTitleToXML(XmlTextWriter writer)
        {
            writer.WriteStartElement("title");
            writer.WriteCData(Title);
            writer.WriteEndElement();
        }

        private void readTitleFromXML(XmlTextReaderPlus reader)
        {
            Title = reader.ReadStringCDATAProperty("title");
        }

        /// <summary>
        /// A public field, replaced entirely with a new list when items are loaded from XML.
        /// </summary>
        public List<PasteItem> PasteItems;

        private void savePasteItemsToXML(XmlTextWriter writer)
        {
            writer.WriteStartElement("pasteItems");
            // The count attribute tells the loader how many pasteItem elements to read. It must
            // equal the number written below.
            writer.WriteAttributeString("count", PasteItems.Count.ToString());
            foreach (PasteItem item in PasteItems)
            {
                item.SaveToXML(writer);
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// The reader must be on the pasteItems element. The loop reads exactly count children and
        /// does not look for the closing tag.
        /// </summary>
        private void loadPasteItemsFromXML(XmlTextReaderPlus reader)
        {
            if (reader.Name != "pasteItems")
            {
                throw new MarkingDataException(reader.Name + " found instead of pasteItems");
            }
            Hashtable attribs = reader.GetElementAttributes();
            if (attribs == null)
            {
                throw new MarkingDataException("Attributes missing from pasteItems");
            }
            if (attribs["count"] == null)
            {
                throw new MarkingDataException("item count missing from pasteItems");
            }
            // A count that is missing, non-numeric or too large for an int is reported as a
            // MarkingDataException instead of a format or overflow error. A count of "0" gives an
            // empty list.
            int count = 0;
            try
            {
                count = int.Parse((string)attribs["count"]);
            }
            catch
            {
                throw new MarkingDataException("Invalid item count value " + (string)attribs["count"]);
            }
            // Any items held before loading are discarded here.
            PasteItems = new List<PasteItem>();
            for (int n = 0; n < count; n++)
            {
                reader.SkipToElement(); // Move to next paste item element which should be container element!!!!
                PasteItem item = PasteItem.ReadFromXML(reader);
                PasteItems.Add(item);
            }
        }

        public void SaveXml(string filename)
        {
            // Creates or overwrites the named file and closes it after writing the single
            // pastePanel root.
            XmlTextWriter writer = new XmlTextWriter(filename, Encoding.UTF8);
            writer.Formatting = System.Xml.Formatting.Indented;
            writer.WriteStartDocument();
            SaveXml(writer);
            writer.WriteEndDocument();
            writer.Close();
        }

        /// <summary>
        /// Writes the title before pasteItems, which is the order LoadXml reads them back in for
        /// version 1.0.
        /// </summary>
        public void SaveXml(XmlTextWriter writer)
        {
            writer.WriteStartElement("pastePanel");
            writer.WriteAttributeString("version", version);

            saveTitleToXML(writer);
            savePasteItemsToXML(writer);


            writer.WriteEndElement();
        }

        /// <summary>
        /// Static function to load the xml into a new pastePanel object witch it then returns to caller...
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static PastePanel LoadXml(string filename)
        {
            XmlTextReaderPlus reader = new XmlTextReaderPlus(filename);
            try
            {
                // Moves past the XML declaration onto the root element, which LoadXml expects to
                // be the current node.
                reader.SkipToElement();
                return LoadXml(reader);
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        /// Returns null when the version is not recognised, so callers must handle a null panel.
        /// </summary>
        public static PastePanel LoadXml(XmlTextReaderPlus reader)
        {
            PastePanel panel = null;

            if (reader.Name != "pastePanel")
            {
                throw new MarkingDataException(reader.Name + " instead of assignmentContainer item");
            }
            Hashtable attribs = reader.GetElementAttributes();
            if (attribs == null)
            {
                throw new MarkingDataException("Attributes missing from pastePanel");
            }

            if (attribs["version"] == null)
            {
                throw new MarkingDataException("Version number missing from pastePanel");
            }
            string version = (string)attribs["version"];

            switch (version)
            {
                case "1.0":
                    panel = new PastePanel();
                    reader.SkipToElement();
                    panel.readTitleFromXML(reader);
                    reader.SkipToElement();
                    // Each loaded panel is built through the default constructor and then filled
                    // with whatever the file holds.
                    panel.loadPasteItemsFromXML(reader);
                    break;
                default:
                    break;
            }
            return panel;
        }

        /// <summary>
        /// Defaults give an empty title and an empty item list, so the save methods can run on a
        /// fresh panel.
        /// </summary>
        public PastePanel()
        {
            Title = "";
            PasteItems = new List<PasteItem>();
        }

        /// <summary>
        /// Builds a panel with noOfTabs blank items. Zero or a negative number gives an empty list.
        /// </summary>
        public PastePanel(int noOfTabs): this()
        {
            for (int n = 0; n < noOfTabs; n++)
            {
                PasteItems.Add(new PasteItem());
            }
        }

    } // End of pastePanel class

    /// <summary>
    /// This class holds a set of paste panels, where each set makes up a unique paste item
    /// </summary>
    public class PasteSet
    {
        // This is the xml version code so we can read this data back from the file and know how way of reading the file's format
        // This is important as we may develop the application in the future which will change the file format
        // It is also useful when handling forwards and backwards compatability i.e. old code reading new data files 
        // and new code reading old data files
        private string version = "1.0";

        private string title;
        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
            }
        }

        private void saveTitleToXML(XmlTextWriter writer)
        {
            writer.WriteStartElement("title");
            writer.WriteCData(title);
            writer.WriteEndElement();
        }

        private void readTitleFromXML(XmlTextReaderPlus reader)
        {
            title = reader.ReadStringCDATAProperty("title");
        }

        /// <summary>
        /// Saved as the text "set" or "clear" inside CDATA.
        /// </summary>
        private bool tab;
        public bool Tab
        {
            get
            {
                return tab;
            }
            set
            {
                tab = value;
            }
        }

        private void saveTabToXML(XmlTextWriter writer)
        {
            writer.WriteStartElement("tab");
            string setClear;
            if (tab)
            {
                setClear = "set";
            }
            else
            {
                setClear = "clear";
            }
            writer.WriteCData(setClear);
            writer.WriteEndElement();
        }

        private void readTabFromXML(XmlTextReaderPlus reader)
        {
            string setClear = reader.ReadStringCDATAProperty("tab");
            // Only the exact text "set" gives true. Anything else, including an empty string,
            // reads as false.
            tab = setClear == "set";
        }


        /// <summary>
        /// Despite the name, this holds panels. Each one is saved as a full pastePanel element
        /// nested inside pasteItems.
        /// </summary>
        public List<PastePanel> PasteItems;

        private void savePasteItemsToXML(XmlTextWriter writer)
        {
            writer.WriteStartElement("pasteItems");
            writer.WriteAttributeString("count", PasteItems.Count.ToString());
            foreach (PastePanel item in PasteItems)
            {
                item.SaveXml(writer);
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Works like PastePanel's loader, but each child is read as a whole panel through
        /// PastePanel.LoadXml.
        /// </summary>
        private void loadPasteItemsFromXML(XmlTextReaderPlus reader)
        {
            if (reader.Name != "pasteItems")
            {
                throw new MarkingDataException(reader.Name + " found instead of pasteItems");
            }
            Hashtable attribs = reader.GetElementAttributes();
            if (attribs == null)
            {
                throw new MarkingDataException("Attributes missing from pasteItems");
            }
            if (attribs["count"] == null)
            {
                throw new MarkingDataException("item count missing from pasteItems");
            }
            int count = 0;
            try
            {
                count = int.Parse((string)attribs["count"]);
            }
            catch
            {
                throw new MarkingDataException("Invalid item count value " + (string)attribs["count"]);
            }
            PasteItems = new List<PastePanel>();
            for (int n = 0; n < count; n++)
            {
                reader.SkipToElement(); // Move to next paste item element which should be container element!!!!
                // An unrecognised panel version gives null here, and that null is added to the
                // list.
                PastePanel item = PastePanel.LoadXml(reader);
                PasteItems.Add(item);
            }
        }

        public void SaveXml(string filename)
        {
            XmlTextWriter writer = new XmlTextWriter(filename, Encoding.UTF8);
            writer.Formatting = System.Xml.Formatting.Indented;
            writer.WriteStartDocument();
            SaveXml(writer);
            writer.WriteEndDocument();
            writer.Close();
        }

        /// <summary>
        /// The set is written under a root element named pastePanel, and LoadXml checks for that
        /// same name, so the writer and reader must keep it in step. The child order is title, tab,
        /// then pasteItems.
        /// </summary>
        public void SaveXml(XmlTextWriter writer)
        {
            // Set files and panel files share this root name, so what separates them is the child
            // layout, not the element name.
            writer.WriteStartElement("pastePanel");
            writer.WriteAttributeString("version", version);

            saveTitleToXML(writer);
            saveTabToXML(writer);
            savePasteItemsToXML(writer);


            writer.WriteEndElement();
        }

        /// <summary>
        /// Static function to load the xml into a new pastePanel object witch it then returns to caller...
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static PasteSet LoadXml(string filename)
        {
            XmlTextReaderPlus reader = new XmlTextReaderPlus(filename);
            try
            {
                reader.SkipToElement();
                return LoadXml(reader);
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        /// Returns null for an unrecognised version, just as PastePanel does.
        /// </summary>
        public static PasteSet LoadXml(XmlTextReaderPlus reader)
        {
            PasteSet set = null;

            if (reader.Name != "pastePanel")
            {
                throw new MarkingDataException(reader.Name + " instead of assignmentContainer item");
            }
            Hashtable attribs = reader.GetElementAttributes();
            if (attribs == null)
            {
                throw new MarkingDataException("Attributes missing from pastePanel");
            }

            if (attribs["version"] == null)
            {
                throw new MarkingDataException("Version number missing from pastePanel");
            }
            string version = (string)attribs["version"];

            switch (version)
            {
                case "1.0":
                    set = new PasteSet();
                    // The three SkipToElement calls must follow the title, tab, pasteItems order
                    // written by SaveXml.
                    reader.SkipToElement();
                    set.readTitleFromXML(reader);
                    reader.SkipToElement();
                    set.readTabFromXML(reader);
                    reader.SkipToElement();
                    set.loadPasteItemsFromXML(reader);
                    break;
                default:
                    break;
            }
            return set;
        }

        public PasteSet()
        {
            Title = "";
            PasteItems = new List<PastePanel>();
        }

        /// <summary>
        /// Each panel gets noOfTabs blank items. For example, 3 panels with 4 tabs gives 12 empty
        /// items in total.
        /// </summary>
        public PasteSet(string inTitle, int noOfPanels, int noOfTabs)
        {
            Title = inTitle;
            PasteItems = new List<PastePanel>();
            for (int n = 0; n < noOfPanels; n++)
            {
                PasteItems.Add(new PastePanel(noOfTabs));
            }

        }
    } // End of PasteSet class


    /// <summary>
    /// This exception class handles problems with reading and writing Xml marking data, as there quite a few specific errors 
    /// that can arise when handling Xml data for this sort of application
    /// </summary>
    public class MarkingDataException : Exception
    {
        public MarkingDataException(string message) : base(message)
        {
        }
    }
}
