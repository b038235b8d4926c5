/*
 * Tests the dictionary form by raising the controls' protected event methods through reflection,
 * so the designer-wired handlers run without a visible window. xUnit builds a new instance for
 * each test, so every test gets its own form and its own temporary three-line CSV file. Dispose
 * releases both. Search is the shared path for lookups: it types the word, clicks search, and
 * reads the answer from the mean box.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace CsvDictionary.Tests
{
	/// <summary>
	/// Drives the form as the user does: the controls' own events, raised through the controls,
	/// reach the handlers by the designer's wiring.
	/// </summary>
	public class MainTests : IDisposable
	{
		/// <summary>
		/// GetTempFileName creates an empty file, so the constructor's write replaces contents
		/// rather than creating it.
		/// </summary>
		readonly string file=Path.GetTempFileName();
		readonly main form=new main();

		public MainTests()
		{
			// "book" with no comma comes before its entry, and each search must pass over it.
			File.WriteAllLines(file, new[] { "hello,salaam", "book", "book,kitab" });
		}

		public void Dispose()
		{
			form.Dispose();
			File.Delete(file);
		}

		/// <summary>
		/// Looks only among the form's direct child controls by Name. An unknown name yields null,
		/// and the caller's member access then throws.
		/// </summary>
		T Control<T>(string name) where T : Control
		{
			return (T)form.Controls[name];
		}

		/// <summary>
		/// The protected On* methods raise the control's own event, just as user input would.
		/// </summary>
		static void Raise(object target, string method, EventArgs e)
		{
			target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { e });
		}

		string Search(string text)
		{
			Control<TextBox>("word").Text=text;
			Raise(Control<Button>("search"), "OnClick", EventArgs.Empty);
			return Control<TextBox>("mean").Text;
		}

		[Fact]
		public void TypedPathThatDoesNotExistShowsTheFileError()
		{
			string missing=file+".missing";
			Control<TextBox>("path").Text=missing;
			Raise(Control<TextBox>("path"), "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.Contains(missing, Control<TextBox>("mean").Text);
		}

		[Fact]
		public void DialogPutsTheChosenFileIntoThePathBox()
		{
			OpenFileDialog dialog=(OpenFileDialog)typeof(main).GetField("openFileDialog1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			dialog.FileName=file;
			// Raising FileOk directly confirms the dialog without ever showing it.
			Raise(dialog, "OnFileOk", new CancelEventArgs());
			Assert.Equal(file, Control<TextBox>("path").Text);
			Control<RadioButton>("dic1").Checked=true;
			Assert.Equal("salaam", Search("hello"));
		}

		[Fact]
		public void DictionaryOneBySearchButton()
		{
			Control<RadioButton>("dic1").Checked=true;
			Assert.Equal("Please Set the path to the Dictionary !", Search("book"));

			Control<TextBox>("path").Text=file;
			// Expects the word to be trimmed and matched without regard to case.
			Assert.Equal("kitab", Search(" Book "));

			Assert.Equal("NOT Found", Search("absent"));

			// With neither radio button checked, no dictionary is searched.
			Control<RadioButton>("dic1").Checked=false;
			Assert.Equal("NOT Found", Search("book"));

			Control<RadioButton>("dic1").Checked=true;
			Assert.Equal("salaam", Search("hello"));
			// The path is read again on each search, so an earlier success does not carry over.
			Control<TextBox>("path").Text=file+".missing";
			Assert.Equal("Please Set the path to the Dictionary !", Search("book"));
		}

		[Fact]
		public void DictionaryTwoByEnterInTheWordBox()
		{
			Control<TextBox>("path").Text=file;
			Control<RadioButton>("dic2").Checked=true;
			Control<TextBox>("word").Text="kitab";
			// Dictionary two searches the second column and answers with the first.
			Raise(Control<TextBox>("word"), "OnKeyDown", new KeyEventArgs(Keys.Return));
			Assert.Equal("book", Control<TextBox>("mean").Text);
		}

		[Fact]
		public void ClickingTheWordBoxClearsThePlaceholder()
		{
			Raise(Control<TextBox>("word"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			Assert.Equal("", Control<TextBox>("word").Text);
		}
	}
}
