using System;
using DormeVan.WinCargoCustoms;
namespace DormeVan.WinMain
{
	/// <summary>
	/// The program's start: shows the customs window as the dialog it is, and ends when it closes.
	/// </summary>
	public class MainApp
	{
		[STAThread]
		public static void Main()
		{
			new frmCargoCustomsMng().ShowDialog();
		}
	}
}
