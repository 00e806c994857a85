using System.Linq;
using System.Windows.Forms;
using Ever2One.Properties;
using OptionsFlags;
using OptionsUi;
using Xunit;

namespace Ever2One.Tests
{
	public class WizardTests
	{
		private static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true).Single();
		}

		[Fact]
		public void OptionsPageTurnsItsBoxesIntoFlagsAndTheSkipChoice()
		{
			using (var page = new OptionsPage())
			{
				page.ShowPage(true);
				OptionsModel.ImportItem all = page.GetOptions();
				Assert.Equal(ImportOptions.ClippedFrom | ImportOptions.Source | ImportOptions.Author | ImportOptions.Location, all.GetOptions());
				Assert.False(all.SkipEncryptedContent());

				Find<CheckBox>(page, Strings.StringTable.sLAt8aaXx(65944)).Checked = false;
				Find<CheckBox>(page, Strings.StringTable.sLAt8aaXx(66138)).Checked = false;
				OptionsModel.ImportItem some = page.GetOptions();
				Assert.Equal(ImportOptions.ClippedFrom | ImportOptions.Source | ImportOptions.Location, some.GetOptions());
				Assert.True(some.SkipEncryptedContent());

				Find<CheckBox>(page, Strings.StringTable.sLAt8aaXx(65856)).Checked = false;
				Assert.Equal(ImportOptions.None, page.GetOptions().GetOptions());
			}
		}
	}
}
