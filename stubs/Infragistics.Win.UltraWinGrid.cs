// Stand-in for Infragistics' UltraGrid and its band layout: a WinForms DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public enum Activation { AllowEdit, Disabled }

	public class UltraGridColumnHeader
	{
		public string Caption;
		public int VisiblePosition;
	}

	public class UltraGridColumn
	{
		public readonly string Key;
		public readonly UltraGridColumnHeader Header = new UltraGridColumnHeader();
		public bool Hidden;
		public int Width;
		public Activation CellActivation;

		public UltraGridColumn(string key, int index)
		{
			Key = key;
		}
	}

	public class UltraGridBand
	{
		public readonly ArrayList Columns = new ArrayList();
		public string SummaryFooterCaption;

		public UltraGridBand(string key, int index)
		{
		}
	}

	public class UltraGridLayout
	{
		public readonly List<UltraGridBand> BandsSerializer = new List<UltraGridBand>();
	}

	/// <summary>
	/// Once bound, each column of the source that the layout names by key takes its caption, hidden flag,
	/// visible position, width and activation; the others show as they are.
	/// </summary>
	public class UltraGrid : DataGridView
	{
		public readonly UltraGridLayout DisplayLayout = new UltraGridLayout();

		protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
		{
			List<UltraGridColumn> layout = new List<UltraGridColumn>();
			foreach (UltraGridBand band in DisplayLayout.BandsSerializer)
			{
				layout.AddRange((UltraGridColumn[])band.Columns.ToArray(typeof(UltraGridColumn)));
			}
			layout.Sort(delegate(UltraGridColumn a, UltraGridColumn b) { return a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition); });
			foreach (UltraGridColumn column in layout)
			{
				DataGridViewColumn bound = Columns[column.Key];
				if (bound == null)
				{
					continue;
				}
				if (column.Header.Caption != null)
				{
					bound.HeaderText = column.Header.Caption;
				}
				bound.Visible = !column.Hidden;
				int position = Math.Min(column.Header.VisiblePosition, Columns.Count - 1);
				bound.DisplayIndex = position;
				if (bound.DisplayIndex != position)
				{
					// Mono breaks a tie of display indices by column index: the column that kept the place moves behind.
					foreach (DataGridViewColumn other in Columns)
					{
						if (other != bound && other.DisplayIndex == position)
						{
							other.DisplayIndex = position + 2;
							break;
						}
					}
				}
				if (column.Width > 0)
				{
					bound.Width = column.Width;
				}
				bound.ReadOnly = column.CellActivation == Activation.Disabled;
			}
			base.OnDataBindingComplete(e);
		}
	}
}
