using System;
using System.Drawing;
using System.Windows.Forms;

namespace CsvDictionary
{
	
	partial class main
	{
		
		private System.ComponentModel.IContainer components;
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.setpath = new System.Windows.Forms.Button();
			this.path = new System.Windows.Forms.TextBox();
			this.word = new System.Windows.Forms.TextBox();
			this.search = new System.Windows.Forms.Button();
			this.mean = new System.Windows.Forms.TextBox();
			this.design = new System.Windows.Forms.Label();
			this.dic1 = new System.Windows.Forms.RadioButton();
			this.dic2 = new System.Windows.Forms.RadioButton();
			this.select = new System.Windows.Forms.Label();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			// 
			// setpath
			// 
			this.setpath.Location = new System.Drawing.Point(238, 32);
			this.setpath.Name = "setpath";
			this.setpath.Size = new System.Drawing.Size(75, 23);
			this.setpath.TabIndex = 1;
			this.setpath.Text = "Set path";
			this.setpath.UseVisualStyleBackColor = true;
			this.setpath.Click += new System.EventHandler(this.setpath_Click);
			// 
			// path
			// 
			this.path.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.path.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystemDirectories;
			this.path.Location = new System.Drawing.Point(2, 2);
			this.path.Name = "path";
			this.path.Size = new System.Drawing.Size(311, 24);
			this.path.TabIndex = 0;
			this.path.Text = "Write the path of the Csv Dictionary Here !";
			this.path.KeyDown += new System.Windows.Forms.KeyEventHandler(this.path_KeyDown);
			// 
			// word
			// 
			this.word.Location = new System.Drawing.Point(12, 106);
			this.word.Name = "word";
			this.word.Size = new System.Drawing.Size(301, 24);
			this.word.TabIndex = 4;
			this.word.Text = "Type the word you want to seach here!";
			this.word.KeyDown += new System.Windows.Forms.KeyEventHandler(this.word_KeyDown);
			this.word.MouseClick += new System.Windows.Forms.MouseEventHandler(this.word_MouseClick);
			// 
			// search
			// 
			this.search.Location = new System.Drawing.Point(125, 136);
			this.search.Name = "search";
			this.search.Size = new System.Drawing.Size(75, 23);
			this.search.TabIndex = 5;
			this.search.Text = "Search";
			this.search.UseVisualStyleBackColor = true;
			this.search.Click += new System.EventHandler(this.search_Click);
			// 
			// mean
			// 
			this.mean.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.mean.Location = new System.Drawing.Point(12, 165);
			this.mean.Multiline = true;
			this.mean.Name = "mean";
			this.mean.Size = new System.Drawing.Size(301, 84);
			this.mean.TabIndex = 6;
			this.mean.Text = "The Meaning Will appear Here !";
			this.mean.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// design
			// 
			this.design.AutoSize = true;
			this.design.Location = new System.Drawing.Point(-1, 252);
			this.design.Name = "design";
			this.design.Size = new System.Drawing.Size(328, 17);
			this.design.TabIndex = 5;
			this.design.Text = "Designed By Jane Doe    sample-site.example";
			// 
			// dic1
			// 
			this.dic1.AutoSize = true;
			this.dic1.Location = new System.Drawing.Point(12, 52);
			this.dic1.Name = "dic1";
			this.dic1.Size = new System.Drawing.Size(118, 21);
			this.dic1.TabIndex = 2;
			this.dic1.TabStop = true;
			this.dic1.Text = "Dictionary one";
			this.dic1.UseVisualStyleBackColor = true;
			// 
			// dic2
			// 
			this.dic2.AutoSize = true;
			this.dic2.Location = new System.Drawing.Point(12, 79);
			this.dic2.Name = "dic2";
			this.dic2.Size = new System.Drawing.Size(118, 21);
			this.dic2.TabIndex = 3;
			this.dic2.TabStop = true;
			this.dic2.Text = "Dictionary two";
			this.dic2.UseVisualStyleBackColor = true;
			// 
			// select
			// 
			this.select.AutoSize = true;
			this.select.Location = new System.Drawing.Point(12, 32);
			this.select.Name = "select";
			this.select.Size = new System.Drawing.Size(110, 17);
			this.select.TabIndex = 8;
			this.select.Text = "Select Dictionary";
			this.select.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.DefaultExt = "csv";
			this.openFileDialog1.FileName = "openFileDialog1";
			this.openFileDialog1.Filter = "Comma Separated Values(*.csv)|*.csv";
			this.openFileDialog1.Title = "Select the Dictionary File";
			this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
			// 
			// main
			// 
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(325, 269);
			this.Controls.Add(this.select);
			this.Controls.Add(this.dic2);
			this.Controls.Add(this.dic1);
			this.Controls.Add(this.design);
			this.Controls.Add(this.mean);
			this.Controls.Add(this.search);
			this.Controls.Add(this.word);
			this.Controls.Add(this.path);
			this.Controls.Add(this.setpath);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "main";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Csv Dictionary";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private System.Windows.Forms.Label select;
		private System.Windows.Forms.RadioButton dic2;
		private System.Windows.Forms.RadioButton dic1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Label design;
		private System.Windows.Forms.TextBox mean;
		private System.Windows.Forms.Button search;
		private System.Windows.Forms.TextBox word;
		private System.Windows.Forms.TextBox path;
		private System.Windows.Forms.Button setpath;
	}
}
