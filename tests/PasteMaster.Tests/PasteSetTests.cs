using System.IO;
using Xunit;

namespace PasteMaster.Tests
{
    public class PasteSetTests
    {
        [Fact]
        public void ASavedSetLoadsBackWithTitleTabsFlagTabTitlesTextsAndMarks()
        {
            PasteSet set = new PasteSet("Term 2 <essays> & \"notes\" — élève", 6, 12);
            set.Tab = true;
            set.PasteItems[4].Title = "Style ‘é’";
            set.PasteItems[4].PasteItems[2].PasteText = "Line one\r\nline two";
            set.PasteItems[4].PasteItems[2].MarkAwarded = 5;
            string file = Path.GetTempFileName();
            set.SaveXml(file);

            PasteSet loaded = PasteSet.LoadXml(file);
            Assert.Equal(set.Title, loaded.Title);
            Assert.True(loaded.Tab);
            Assert.Equal(6, loaded.PasteItems.Count);
            Assert.Equal(12, loaded.PasteItems[5].PasteItems.Count);
            Assert.Equal("Style ‘é’", loaded.PasteItems[4].Title);
            Assert.Equal("Line one\r\nline two", loaded.PasteItems[4].PasteItems[2].PasteText);
            Assert.Equal(5, loaded.PasteItems[4].PasteItems[2].MarkAwarded);
            Assert.Equal(0, loaded.PasteItems[0].PasteItems[0].MarkAwarded);
            set.PasteItems[4].SaveXml(file);
            Assert.Equal("Style ‘é’", PastePanel.LoadXml(file).Title);
        }

        [Theory]
        [InlineData("<set version=\"1.0\"><title><![CDATA[x]]></title></set>")]
        [InlineData("<pastePanel><title><![CDATA[x]]></title></pastePanel>")]
        [InlineData("<pastePanel version=\"1.0\"><title><![CDATA[x]]></title><tab><![CDATA[set]]></tab><pasteItems count=\"six\"></pasteItems></pastePanel>")]
        public void TheLoaderRejectsAWrongRootAMissingVersionAndABadCount(string xml)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, xml);
            Assert.Throws<MarkingDataException>(() => PasteSet.LoadXml(file));
        }
    }
}
