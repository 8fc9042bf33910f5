/*
 * Handles the form's events: loading fills the title, label and text box; clicking the form
 * retitles it; Show opens a new second form each click carrying the text box value.
 */
using System;

namespace BIT_3202
{
	public partial class pract2
	{
		private void pract2_Click(object sender, EventArgs e)
		{
			Text = "Somchai Example";
		}
		
		private void pract2_Load(object sender, EventArgs e)
		{
			Text = "สมใจ ตัวอย่าง";
			Label1.Text = "ชื่อ-นามสกุล";
			TextBox1.Text = "สมใจ ตัวอย่าง";
		}
		
		private void BtnShow_Click(object sender, EventArgs e)
		{
			pract2a frm = new pract2a();
			// The text is copied once here, so later edits to TextBox1 do not reach an already
			// open form.
			frm.Label1.Text = TextBox1.Text;
			frm.Show();
		}
		
		private void BtnClose_Click(object sender, EventArgs e)
		{
			Close();
		}
		
		private void Label1_Click(object sender, EventArgs e)
		{
			
		}
	}
}
