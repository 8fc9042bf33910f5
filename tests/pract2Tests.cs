/*
 * xUnit facts that drive the pract2 form: each test creates the form, shows it, reaches its
 * controls by name through the Controls collection, and checks the window title, label text or
 * disposal.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BIT_3202
{
	public class pract2Tests
	{
		[Fact]
		public void LoadSetsThaiTitleLabelAndName()
		{
			using (pract2 frm = new pract2())
			{
				// Showing the form raises its Load event, which sets the title and texts checked
				// below.
				frm.Show();
				Assert.Equal("สมใจ ตัวอย่าง", frm.Text);
				Assert.Equal("ชื่อ-นามสกุล", frm.Controls["Label1"].Text);
				Assert.Equal("สมใจ ตัวอย่าง", frm.Controls["TextBox1"].Text);
			}
		}
		
		[Fact]
		public void ClickOnWindowSetsEnglishTitle()
		{
			using (pract2 frm = new pract2())
			{
				frm.Show();
				// OnClick is protected, so reflection calls it to raise the form's Click event
				// without mouse input.
				typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { EventArgs.Empty });
				Assert.Equal("Somchai Example", frm.Text);
			}
		}
		
		[Fact]
		public void ShowMassgeOpensPract2aWithTextBoxText()
		{
			using (pract2 frm = new pract2())
			{
				frm.Show();
				frm.Controls["TextBox1"].Text = "Somchai";
				((Button)frm.Controls["BtnShow"]).PerformClick();
				// The opened form is found by name among open forms, so it must already be showing
				// when PerformClick returns.
				Form shown = Application.OpenForms["pract2a"];
				Assert.NotNull(shown);
				Assert.Equal("Somchai", shown.Controls["Label1"].Text);
				shown.Close();
			}
		}
		
		[Fact]
		public void CloseButtonClosesWindow()
		{
			pract2 frm = new pract2();
			frm.Show();
			((Button)frm.Controls["BtnClose"]).PerformClick();
			// No using block here, because the close button is expected to dispose the form
			// itself.
			Assert.True(frm.IsDisposed);
		}
	}
}
