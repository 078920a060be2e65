// Stand-in for Infragistics' UltraTabControl and its tabs and pages: a WinForms TabControl with TabPages.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
	public enum UltraTabControlStyle { Office2007Ribbon }

	public class UltraTabPageControl : TabPage
	{
	}

	public class UltraTabSharedControlsPage : UltraTabPageControl
	{
	}

	public class UltraTab
	{
		public UltraTabPageControl TabPage;
		public string Text;
	}

	/// <summary>
	/// Shows one tab per UltraTab in Tabs, titled with its Text; the shared controls page gets no tab.
	/// </summary>
	public class UltraTabControl : TabControl, ISupportInitialize
	{
		public UltraTabSharedControlsPage SharedControlsPage;
		public UltraTabControlStyle Style;
		public readonly List<UltraTab> Tabs = new List<UltraTab>();

		public void BeginInit() {}

		public void EndInit()
		{
			TabPages.Remove(SharedControlsPage);
			foreach (UltraTab tab in Tabs)
			{
				tab.TabPage.Text = tab.Text;
			}
		}
	}
}
