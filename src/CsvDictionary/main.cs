/*
 * Looks words up in a comma-separated file named in the path box and shows the result in the
 * meaning box. The path can be typed or chosen in the file dialog; either way the file is only
 * opened and closed as a check, and any error text goes to the meaning box. The Search button and
 * Return in the word box run the same lookup. Each lookup reopens the file into the shared reader
 * and scans it line by line until the first match.
 */
using System;
using System.Windows.Forms;

namespace CsvDictionary
{
	public partial class main : Form
	{
		/// <summary>
		/// Shared by every handler and replaced on each open; the normal paths close it before
		/// returning.
		/// </summary>
		public System.IO.StreamReader reader;
		public main()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		void setpath_Click(object sender, EventArgs e)
		{
			openFileDialog1.ShowDialog();
		}
		/// <summary>
		/// Return here only checks that the file opens; nothing is loaded.
		/// </summary>
		void path_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode==Keys.Return)
			{
				try
				{
					reader=new System.IO.StreamReader(path.Text.Trim());
					reader.Close();
				}
				catch (Exception ex)
				{
					mean.Text=ex.Message;
				}
			}
		}
		void word_MouseClick(object sender, MouseEventArgs e)
		{
			// Only the exact placeholder text set in InitializeComponent is cleared, so a word the
			// user typed is kept.
			if (word.Text=="Type the word you want to seach here!")
				word.Text="";
		}
		void search_Click(object sender, EventArgs e)
		{
			// Dictionary one matches the first field and shows the second. If neither radio button
			// is checked, nothing happens.
			if (dic1.Checked)
			{
				try
				{
					reader=new System.IO.StreamReader(path.Text.Trim());
				}
				catch (Exception ex)
				{
					mean.Text=ex.Message;
					// Without this, a reader left from an earlier lookup would be reused instead
					// of failing at once.
					reader=null;
				}
				try
				{
					// If the path did not open, reader is null and this throws
					// NullReferenceException, shown as the set-path notice.
					while(!reader.EndOfStream)
					{
						string[] one=reader.ReadLine().Split(',');
						// The typed word is trimmed and lowercased, but the field is not, so
						// entries must be lowercase in the file; e.g. " Apple " matches the line
						// "apple,fruit" and shows "fruit".
						if (one.Length>1 && one[0]==word.Text.Trim().ToLower())
						{
							mean.Text=one[1];
							reader.Close();
							return;
						}
					} 
					mean.Text="NOT Found";
					reader.Close();
				}
				catch (NullReferenceException)
				{
					mean.Text="Please Set the path to the Dictionary !";
				}
				catch (Exception ex)
				{
					mean.Text=ex.Message;
				}
				
			}
			// Dictionary two is the reverse lookup: it matches the second field and shows the
			// first.
			if (dic2.Checked)
			{
				try
				{
					reader=new System.IO.StreamReader(path.Text.Trim());
				}
				catch (Exception ex)
				{
					mean.Text=ex.Message;
					reader=null;
				}
				try
				{
					while(!reader.EndOfStream)
					{
						string[] two=reader.ReadLine().Split(',');
						
						// A line with no comma splits into one field and is passed over.
						if (two.Length>1 && two[1]==word.Text.Trim().ToLower())
						{
							mean.Text=two[0];
							reader.Close();
							return;
						}
					}
					mean.Text="NOT Found";
					reader.Close();
				}
				catch (NullReferenceException)
				{
					mean.Text="Please Set the path to the Dictionary !";
				}
				catch (Exception ex)
				{
					mean.Text=ex.Message;
				}
				
			}
		}
		/// <summary>
		/// Runs when a file is accepted in the dialog, after which the same open check as in
		/// path_KeyDown follows.
		/// </summary>
		void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
		{
			path.Text=openFileDialog1.FileName;
			try
			{
				reader=new System.IO.StreamReader(path.Text.Trim());
				reader.Close();
			}
			catch (Exception ex)
			{
				mean.Text=ex.Message;
			}
		}
		/// <summary>
		/// Return repeats search_Click's lookup for whichever dictionary is selected.
		/// </summary>
		void word_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode==Keys.Return)
			{
				if (dic1.Checked)
				{
					try
					{
					reader=new System.IO.StreamReader(path.Text.Trim());
					}
					catch (Exception ex)
					{
						mean.Text=ex.Message;
						reader=null;
					}
					try
					{
						while(!reader.EndOfStream)
						{
							string[] one=reader.ReadLine().Split(',');
							if (one.Length>1 && one[0]==word.Text.Trim().ToLower())
							{
								mean.Text=one[1];
								reader.Close();
								return;
							}
						}
						mean.Text="NOT Found";
						reader.Close();
					}
					catch (NullReferenceException)
					{
						mean.Text="Please Set the path to the Dictionary !";
					}
					catch (Exception ex)
					{
						mean.Text=ex.Message;
					}
				}
				if (dic2.Checked)
				{
					try
					{
						reader=new System.IO.StreamReader(path.Text.Trim());
					}
					catch (Exception ex)
					{
						mean.Text=ex.Message;
						reader=null;
					}
					try
					{
						while(!reader.EndOfStream)
						{
							string[] two=reader.ReadLine().Split(',');
							
							if (two.Length>1 && two[1]==word.Text.Trim().ToLower())
							{
								mean.Text=two[0];
								reader.Close();
								return;
							}
						}
						mean.Text="NOT Found";
						reader.Close();
					}
					catch (NullReferenceException)
					{
						mean.Text="Please Set the path to the Dictionary !";
					}
					catch (Exception ex)
					{
						mean.Text=ex.Message;
					}
				}
			}
		}
	}
}
