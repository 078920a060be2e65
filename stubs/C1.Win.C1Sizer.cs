// Stand-in for ComponentOne's C1SizerLight: scales the bounds of a form's controls with the form's client size.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
	/// <summary>
	/// EndInit takes each control's bounds against the client size of the form given to SetAutoResize;
	/// whenever that form is resized, every control is set to its bounds in the same proportion.
	/// Fonts are left as they are: the form sets ResizeFonts false.
	/// </summary>
	public class C1SizerLight : Component, ISupportInitialize
	{
		private Control form;
		private Size baseSize;
		private readonly Dictionary<Control, Rectangle> baseBounds = new Dictionary<Control, Rectangle>();

		public bool ResizeFonts;

		public C1SizerLight(IContainer container)
		{
			container.Add(this);
		}

		public void SetAutoResize(Control control, bool autoResize)
		{
			if (autoResize)
			{
				form = control;
				form.Resize += new System.EventHandler(Form_Resize);
			}
		}

		public void BeginInit() {}

		public void EndInit()
		{
			baseSize = form.ClientSize;
			Take(form);
		}

		private void Take(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				baseBounds[control] = control.Bounds;
				Take(control);
			}
		}

		private void Form_Resize(object sender, System.EventArgs e)
		{
			if (baseBounds.Count == 0 || form.ClientSize.Width == 0 || form.ClientSize.Height == 0)
			{
				return;
			}
			float sx = (float)form.ClientSize.Width / baseSize.Width;
			float sy = (float)form.ClientSize.Height / baseSize.Height;
			foreach (KeyValuePair<Control, Rectangle> pair in baseBounds)
			{
				Rectangle r = pair.Value;
				pair.Key.SetBounds((int)(r.X * sx), (int)(r.Y * sy), (int)(r.Width * sx), (int)(r.Height * sy));
			}
		}
	}
}
