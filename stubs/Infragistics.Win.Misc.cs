// Stand-in for Infragistics' UltraLabel and UltraButton: a WinForms Label and Button.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraLabel : Label
	{
		private Appearance appearance;

		public Appearance Appearance
		{
			get { return appearance; }
			set
			{
				appearance = value;
				TextAlign = value.TextVAlign == VAlign.Middle ? ContentAlignment.MiddleLeft : ContentAlignment.TopLeft;
			}
		}
	}

	/// <summary>
	/// Its DialogResult is the Button's own, so it closes a modal form.
	/// </summary>
	public class UltraButton : Button
	{
		private Appearance appearance;

		public UIElementButtonStyle ButtonStyle;

		public Appearance Appearance
		{
			get { return appearance; }
			set
			{
				appearance = value;
				Image = value.Image as Image;
				ImageAlign = ContentAlignment.MiddleLeft;
				TextImageRelation = TextImageRelation.ImageBeforeText;
			}
		}
	}
}
