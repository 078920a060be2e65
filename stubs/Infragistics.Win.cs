// Stand-in for Infragistics' Infragistics.Win appearance types: holds what the form sets on an Appearance.
namespace Infragistics.Win
{
	public enum VAlign { Default, Middle }
	public enum HAlign { Left }
	public enum Alpha { UseAlphaLevel }
	public enum EmbeddableElementDisplayStyle { Flat }
	public enum UIElementButtonStyle { FlatBorderless }

	public class FontData
	{
		public string Name;
		public string BoldAsString;
		public string ItalicAsString;
		public string StrikeoutAsString;
		public string UnderlineAsString;
	}

	public class Appearance
	{
		public FontData FontData = new FontData();
		public VAlign TextVAlign;
		public object Image;
		public Alpha ImageAlpha;
		public HAlign ImageHAlign;
		public VAlign ImageVAlign;
	}
}
