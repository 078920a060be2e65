// Stand-in for Infragistics' UltraTextEditor, UltraCheckEditor and UltraCalculatorDropDown: WinForms TextBox and CheckBox.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	/// <summary>
	/// CharacterCasing.Upper upper-cases text set in code too, not only typed keys.
	/// </summary>
	public class UltraTextEditor : TextBox, ISupportInitialize
	{
		public Appearance Appearance;
		public EmbeddableElementDisplayStyle DisplayStyle;

		public override string Text
		{
			get { return base.Text; }
			set { base.Text = CharacterCasing == CharacterCasing.Upper && value != null ? value.ToUpper() : value; }
		}

		public void BeginInit() {}
		public void EndInit() {}
	}

	public class UltraCheckEditor : CheckBox
	{
	}
}

namespace Infragistics.Win.UltraWinEditors.UltraWinCalc
{
	public enum CalculatorDropDownStyle { Flat }

	/// <summary>
	/// A number field whose Text the caller sets and reads; no calculator drops down.
	/// </summary>
	public class UltraCalculatorDropDown : TextBox, ISupportInitialize
	{
		public CalculatorDropDownStyle CalculatorDropDownStyle;
		public EmbeddableElementDisplayStyle DisplayStyle;

		public void BeginInit() {}
		public void EndInit() {}
	}
}
