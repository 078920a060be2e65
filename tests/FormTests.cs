/*
 * Builds the customs window and checks it through its controls, found by name: tabs, stage boxes,
 * read-only detail fields, the log grid's layout, the results of its two buttons and proportional
 * resizing. Checks that need a shown, laid-out form run inside a Shown handler through ShowWhile,
 * or through Main itself. The rest construct the form, inspect it without showing it and dispose
 * it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinEditors;
using Xunit;

namespace DormeVan.WinCargoCustoms.Tests
{
	/// <summary>
	/// Tests of the customs window, each through the form as the program creates and shows it.
	/// </summary>
	public class FormTests
	{
		private static T Find<T>(Form form, string name) where T : Control
		{
			// Searches nested containers too and takes the first match; a missing name throws an
			// index exception, and a control of the wrong type throws a cast exception.
			return (T)form.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// Shows a new form as the program does, runs check once it is up, and closes it unless check did.
		/// </summary>
		private static void ShowWhile(Action<frmCargoCustomsMng> check)
		{
			frmCargoCustomsMng form = new frmCargoCustomsMng();
			// An exception from check is kept rather than thrown inside the Shown handler, so the
			// dialog still closes and the test fails afterwards with the cause as its inner
			// exception.
			Exception failure = null;
			form.Shown += delegate
			{
				try { check(form); }
				catch (Exception e) { failure = e; }
				// Closes only when check left DialogResult at None, so a result set by a clicked
				// button is not replaced.
				if (form.DialogResult == DialogResult.None) form.Close();
			};
			form.ShowDialog();
			// ShowDialog leaves the closed form undisposed, so it is disposed here.
			form.Dispose();
			if (failure != null) throw new Exception("check failed: " + failure.Message, failure);
		}

		[Fact]
		public void StartOpensTheDialogWithItsTabsStagesAndButtonImages()
		{
			Form shown = null;
			bool modal = false;
			EventHandler onIdle = null;
			// Main blocks in ShowDialog until the form closes, so the form is reached from
			// Application.Idle. The handler unhooks itself on the first idle tick that has an open
			// form, and it reads Modal before closing the form; the handler is declared as null
			// first so it can refer to itself.
			onIdle = delegate
			{
				if (Application.OpenForms.Count == 0) return;
				Application.Idle -= onIdle;
				shown = Application.OpenForms[0];
				modal = shown.Modal;
				shown.Close();
			};
			Application.Idle += onIdle;
			MainApp.Main();

			Assert.IsType<frmCargoCustomsMng>(shown);
			Assert.True(modal);
			TabControl tabs = Find<TabControl>(shown, "ultraTabControl1");
			Assert.Equal(2, tabs.TabPages.Count);
			Assert.Equal("基本信息", tabs.TabPages[0].Text);
			Assert.Equal("备注", tabs.TabPages[1].Text);
			GroupBox stages = Find<GroupBox>(shown, "groupBox5");
			Assert.Equal("报关进度", stages.Text);
			// All eight controls are treated as CheckBoxes in EachStageBoxKeepsItsOwnState.
			Assert.Equal(8, stages.Controls.Count);
			Assert.NotNull(Find<Button>(shown, "ultraButton1").Image);
			Assert.NotNull(Find<Button>(shown, "UBClose").Image);
		}

		[Fact]
		public void DetailsFieldsAreReadOnlyAndShowUpperCase()
		{
			frmCargoCustomsMng form = new frmCargoCustomsMng();
			Assert.Equal("0", form.UCDDCustomsFee.Text);
			Assert.True(form.UTEMemo.Multiline);
			List<TextBox> fields = new List<TextBox>();
			foreach (Control control in Find<GroupBox>(form, "groupBox6").Controls)
			{
				if (control is TextBox) fields.Add((TextBox)control);
			}
			// Counts every TextBox-derived field, calculator fields included; only UltraTextEditor
			// upper-cases, hence the skip below.
			Assert.Equal(15, fields.Count);
			foreach (TextBox field in fields)
			{
				Assert.True(field.ReadOnly, field.Name);
			}
			foreach (TextBox field in fields)
			{
				if (!(field is UltraTextEditor)) continue;
				// ReadOnly blocks typing, not assignment in code, so the text is set and read back
				// upper-cased.
				field.Text = "cosu 6123";
				Assert.Equal("COSU 6123", field.Text);
			}
			form.Dispose();
		}

		[Fact]
		public void LogGridTakesTheLayoutByKeyAndNotesTakeLines()
		{
			ShowWhile(delegate(frmCargoCustomsMng form)
			{
				DataTable log = new DataTable();
				// Extra is not named by the layout, so it keeps its own name as header and comes
				// after the laid-out columns.
				foreach (string name in new[] { "JobLogID", "JobLogTypeID", "JobID", "OperateContent", "IsPublic", "OperateID", "OperateTime", "Memo", "Extra" })
				{
					log.Columns.Add(name);
				}
				log.Rows.Add("1", "2", "J001", "报关", "True", "admin", "2024-01-01", "m", "x");
				// Binding raises DataBindingComplete, where the grid applies its layout by column
				// key.
				form.UGJobLog.DataSource = log;

				List<DataGridViewColumn> shown = new List<DataGridViewColumn>();
				foreach (DataGridViewColumn column in form.UGJobLog.Columns)
				{
					if (column.Visible) shown.Add(column);
				}
				shown.Sort(delegate(DataGridViewColumn a, DataGridViewColumn b) { return a.DisplayIndex.CompareTo(b.DisplayIndex); });
				Assert.Equal(new[] { "公开", "操作内容", "操作员", "操作时间", "Extra" }, shown.ConvertAll(c => c.HeaderText).ToArray());
				Assert.Equal(221, form.UGJobLog.Columns["OperateContent"].Width);
				Assert.Equal(158, form.UGJobLog.Columns["OperateID"].Width);
				Assert.False(form.UGJobLog.Columns["IsPublic"].ReadOnly);
				Assert.True(form.UGJobLog.Columns["OperateID"].ReadOnly);
				Assert.True(form.UGJobLog.Columns["OperateTime"].ReadOnly);

				// Lines splits on the CRLF, giving two entries.
				form.ultraTextEditor1.Text = "line one\r\nline two";
				Assert.Equal(2, form.ultraTextEditor1.Lines.Length);
				Assert.Equal("line one", form.ultraTextEditor1.Lines[0]);
			});
		}

		[Fact]
		public void EachStageBoxKeepsItsOwnState()
		{
			frmCargoCustomsMng form = new frmCargoCustomsMng();
			Control.ControlCollection stages = Find<GroupBox>(form, "groupBox5").Controls;
			// Checks boxes 0, 2, 4 and 6, then expects exactly those checked and 1, 3, 5 and 7
			// still clear.
			for (int i = 0; i < stages.Count; i += 2)
			{
				((CheckBox)stages[i]).Checked = true;
			}
			for (int i = 0; i < stages.Count; i++)
			{
				Assert.Equal(i % 2 == 0, ((CheckBox)stages[i]).Checked);
			}
			form.Dispose();
		}

		[Fact]
		public void SaveEndsTheDialogWithOkAndCloseWithCancel()
		{
			// Each button gets its own dialog; the result is read inside check, before ShowWhile
			// disposes the form.
			foreach (KeyValuePair<string, DialogResult> button in new Dictionary<string, DialogResult> { { "ultraButton1", DialogResult.OK }, { "UBClose", DialogResult.Cancel } })
			{
				DialogResult clicked = DialogResult.None;
				ShowWhile(delegate(frmCargoCustomsMng form)
				{
					Find<Button>(form, button.Key).PerformClick();
					clicked = form.DialogResult;
				});
				Assert.Equal(button.Value, clicked);
			}
		}

		[Fact]
		public void ResizingScalesBoundsAndKeepsFonts()
		{
			ShowWhile(delegate(frmCargoCustomsMng form)
			{
				Control field = Find<Control>(form, "UTEJobID");
				Control close = Find<Control>(form, "UBClose");
				Point fieldBefore = field.Location;
				float fieldFont = field.Font.Size;
				Rectangle closeBefore = close.Bounds;

				// Width grows by 1.5 and height by 2, so a control at X 100 moves to about 150.
				// The ±2 ranges absorb truncation to int.
				form.ClientSize = new Size(form.ClientSize.Width * 3 / 2, form.ClientSize.Height * 2);

				Assert.InRange(field.Left, fieldBefore.X * 3 / 2 - 2, fieldBefore.X * 3 / 2 + 2);
				Assert.InRange(field.Top, fieldBefore.Y * 2 - 2, fieldBefore.Y * 2 + 2);
				Assert.InRange(close.Left, closeBefore.X * 3 / 2 - 2, closeBefore.X * 3 / 2 + 2);
				Assert.InRange(close.Top, closeBefore.Y * 2 - 2, closeBefore.Y * 2 + 2);
				Assert.InRange(close.Width, closeBefore.Width * 3 / 2 - 2, closeBefore.Width * 3 / 2 + 2);
				Assert.InRange(close.Height, closeBefore.Height * 2 - 2, closeBefore.Height * 2 + 2);
				Assert.Equal(fieldFont, field.Font.Size);
				// The size stays 8 because fonts are not scaled.
				Assert.Equal(8f, close.Font.Size);
			});
		}
	}
}
