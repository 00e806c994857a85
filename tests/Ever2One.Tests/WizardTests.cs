/*
 * Drives the app's WinForms pages directly: the import window's first page, the notebook page's
 * validation, the options page's mapping of check boxes to ImportOptions flags and the skip
 * choice, and the password prompt's length rules. Controls are looked up by name through Find. The
 * window and form are shown first, because controls on a hidden form report Visible as false and
 * ignore PerformClick.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ever2One.Properties;
using NoteImport;
using NotebookViews;
using OptionsFlags;
using OptionsUi;
using PasswordPrompt;
using RuntimeGuards;
using StatusPanels;
using StringCipher;
using Xunit;

// The window tests and the cipher tests share process-wide state (CipherKey's password handler, the
// EventHub): they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ever2One.Tests
{
	public class WizardTests
	{
		private static T Find<T>(Control parent, string name) where T : Control
		{
			// Searches all nested controls, and Single throws unless exactly one control has the
			// name, so a renamed or duplicated control fails the test here.
			return (T)parent.Controls.Find(name, true).Single();
		}

		[Fact]
		public void StartShowsTheWindowOnTheSignInPage()
		{
			// NoteImporter adds its password handler to CipherKey's process-wide one; it is put back
			// afterwards so that the cipher tests do not reach this importer.
			FieldInfo handler = typeof(CipherKey).GetField("requestHandler", BindingFlags.NonPublic | BindingFlags.Static);
			// The value is read before NoteImporter is created, so finally can restore it even if
			// the test fails.
			object before = handler.GetValue(null);
			try
			{
				var importer = new NoteImporter();
				using (var view = importer.View)
				{
					view.Show();
					// Exactly one page may be visible once the window is shown, and it must be the
					// status panel.
					Control page = Assert.Single(view.Controls.OfType<UserControl>().Where(c => c.Visible));
					Assert.IsType<StatusPanel>(page);
					// The link's area must lie on its text, or no part of it can be clicked.
					var link = Find<LinkLabel>(page, "logout_link");
					LinkLabel.Link area = Assert.Single(link.Links.Cast<LinkLabel.Link>());
					Assert.InRange(area.Start + area.Length, 1, link.Text.Length);
					view.Close();
				}
			}
			finally
			{
				handler.SetValue(null, before);
			}
		}

		[Fact]
		public void NotebooksPageRefusesBadSelectionsAndAcceptsAGoodOne()
		{
			// A fresh folder under the temp path gives the location check a directory that exists;
			// finally removes it with its contents.
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(folder);
			try
			{
				using (var page = new NotebooksPage())
				{
					page.SetNotebooks(new[] { "A", "B", "C" }, "New", folder);
					var list = Find<CheckedListBox>(page, "notebooksListBox");
					var name = Find<TextBox>(page, "nameTextBox");
					var path = Find<TextBox>(page, "pathTextBox");
					// All three notebooks start checked, so clearing index 1 leaves indices 0 and
					// 2.
					list.SetItemChecked(1, false);

					Notebooks.ImportSettings settings = page.GetSelection();
					Assert.Equal(new[] { 0, 2 }, settings.GetSelectedIndices());
					Assert.Equal(Path.Combine(folder, "New"), settings.GetTargetPath());

					name.Text = "a/b";
					Assert.Equal(Resources.NotebooksPage_NameInvalidSymbols, Assert.Throws<InternalFailureException>(() => page.GetSelection()).Message);
					name.Text = string.Empty;
					Assert.Equal(Resources.NotebooksPage_NameEmpty, Assert.Throws<InternalFailureException>(() => page.GetSelection()).Message);
					name.Text = "New";
					// The name is valid again, so only the path is at fault.
					path.Text = Path.Combine(folder, "missing");
					Assert.Equal(Resources.NotebookPage_InvalidLocation, Assert.Throws<InternalFailureException>(() => page.GetSelection()).Message);
					// The path is still missing, yet the expected message is the empty-list one,
					// so GetSelection checks the list before the location.
					list.SetItemChecked(0, false);
					list.SetItemChecked(2, false);
					Assert.Equal(Resources.NotebooksPage_ListEmpty, Assert.Throws<InternalFailureException>(() => page.GetSelection()).Message);
				}
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		[Fact]
		public void OptionsPageTurnsItsBoxesIntoFlagsAndTheSkipChoice()
		{
			using (var page = new OptionsPage())
			{
				page.ShowPage(true);
				// With every box in its initial state, all four flags are set and encrypted
				// content is not skipped.
				OptionsModel.ImportItem all = page.GetOptions();
				Assert.Equal(ImportOptions.ClippedFrom | ImportOptions.Source | ImportOptions.Author | ImportOptions.Location, all.GetOptions());
				Assert.False(all.SkipEncryptedContent());

				Find<CheckBox>(page, Strings.StringTable.sLAt8aaXx(65944)).Checked = false;
				Find<CheckBox>(page, Strings.StringTable.sLAt8aaXx(66138)).Checked = false;
				// Clearing these two boxes drops Author and turns the skip choice on.
				OptionsModel.ImportItem some = page.GetOptions();
				Assert.Equal(ImportOptions.ClippedFrom | ImportOptions.Source | ImportOptions.Location, some.GetOptions());
				Assert.True(some.SkipEncryptedContent());

				Find<CheckBox>(page, Strings.StringTable.sLAt8aaXx(65856)).Checked = false;
				// Clearing this box yields None even though ClippedFrom, Source and Location were
				// still set, so this box switches off every flag.
				Assert.Equal(ImportOptions.None, page.GetOptions().GetOptions());
			}
		}

		[Fact]
		public void PasswordPromptRefusesEmptyAndShortPasswords()
		{
			using (var form = new PasswordPromptForm())
			{
				var request = new StringCipher.CipherRequest("hint");
				form.ShowPrompt("Note", ref request);
				// The form is shown so that its button accepts PerformClick.
				form.Show();
				var box = Find<TextBox>(form, "passwordBox");
				var ok = Find<Button>(form, "okButton");
				var message = Find<Label>(form, "messageLabel");

				ok.PerformClick();
				Assert.Equal(Resources.DecryptionForm_EmptyPassword, message.Text);
				box.Text = "abc";
				// Three characters are refused and four are accepted below, so four is the
				// shortest password taken.
				ok.PerformClick();
				Assert.Equal(Resources.DecryptionForm_ShortPassword, message.Text);
				Assert.NotEqual(DialogResult.OK, form.DialogResult);

				// A refused password is not stored in the request.
				Assert.Null(request.GetPassword());

				box.Text = "abcd";
				ok.PerformClick();
				Assert.Equal(DialogResult.OK, form.DialogResult);
				// The accepted password is written back into the request that was passed by ref.
				Assert.Equal("abcd", request.GetPassword());

				// Asked again for the same hint: the password did not fit.
				var again = new StringCipher.CipherRequest("hint");
				form.ShowPrompt("Note", ref again);
				Assert.Equal(Resources.DecryptionForm_RetryPassword, message.Text);
			}
		}
	}
}
