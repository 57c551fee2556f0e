using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using SolvoRio.IXNEDEX.ROT.ReportModule;

namespace SolvoRio.IXNEDEX.ROT.Tests
{
	/// <summary>
	/// Opens a form as the launcher does and works it as a user would: ticks rows, clicks buttons,
	/// answers the dialogs it opens and reads the report it shows.
	/// </summary>
	public static class Forms
	{
		public static string LastMessage = "";
		public static Func<Form, bool> OnDialog = f => false;
		private static Timer DialogTimer;

		public static T Get<T>(object oForm, string sField)
		{
			return (T)oForm.GetType().GetField(sField, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oForm);
		}

		public static Form Open(string sForm, string sMode)
		{
			if (DialogTimer == null)
			{
				DialogTimer = new Timer { Interval = 100 };
				DialogTimer.Tick += delegate { AnswerDialogs(); };
				DialogTimer.Start();
			}
			LastMessage = "";
			Form oForm = Program.CreateForm(sForm, sMode);
			oForm.Show();
			Pump(() => false, 500);
			return oForm;
		}

		/// <summary>
		/// A message box is read and closed; another dialog is handed to OnDialog.
		/// </summary>
		private static void AnswerDialogs()
		{
			foreach (Form oDialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
			{
				if (oDialog.GetType().Name == "MessageBoxForm")
				{
					LastMessage = string.Format("{0}", oDialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oDialog));
					oDialog.Close();
				}
				else if (!OnDialog(oDialog))
				{
					oDialog.Close();
				}
			}
		}

		public static void Pump(Func<bool> bDone, int iMilliseconds)
		{
			Stopwatch oWatch = Stopwatch.StartNew();
			while (!bDone() && oWatch.ElapsedMilliseconds < iMilliseconds)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
		}

		public static void Tick(Form oForm, string sRotNo, bool bTicked = true)
		{
			DataGridView oGrid = Get<GridControl>(oForm, "gridListing").MainGrid;
			oGrid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Rot_No"].Value.ToString() == sRotNo).Cells["SELECT"].Value = bTicked;
		}

		/// <summary>
		/// Picks the date as a user does: presses the editor's drop-down button, then the day in
		/// the calendar it opens.
		/// </summary>
		public static void Pick(DevExpress.XtraEditors.DateEdit oEdit, DateTime dDate)
		{
			Press(oEdit, new Point(oEdit.Width - 8, oEdit.Height / 2));
			MonthCalendar oCalendar = (MonthCalendar)typeof(DateTimePicker).GetField("month_calendar", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oEdit);
			Point oDay = Enumerable.Range(0, oCalendar.Width * oCalendar.Height).Select(i => new Point(i % oCalendar.Width, i / oCalendar.Width))
				.First(p => oCalendar.HitTest(p).HitArea == MonthCalendar.HitArea.Date && oCalendar.HitTest(p).Time == dDate);
			Press(oCalendar, oDay);
		}

		private static void Press(Control oControl, Point oPoint)
		{
			MouseEventArgs oArgs = new MouseEventArgs(MouseButtons.Left, 1, oPoint.X, oPoint.Y, 0);
			foreach (string sMethod in new[] { "OnMouseDown", "OnMouseUp" })
			{
				typeof(Control).GetMethod(sMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(oControl, new object[] { oArgs });
			}
		}

		public static void Click(Form oForm, string sButton)
		{
			Get<Button>(oForm, sButton).PerformClick();
		}

		/// <summary>
		/// Clicks the button and returns the text of the report viewer it opens, "" when the form's
		/// worker ends without opening one.
		/// </summary>
		public static string Report(Form oForm, string sButton)
		{
			Click(oForm, sButton);
			Func<Form> oViewer = () => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is ReportViewer || f is DevReportViewer);
			System.ComponentModel.BackgroundWorker oWorker = Get<System.ComponentModel.BackgroundWorker>(oForm, "bgWorker");
			Pump(() => oViewer() != null || !oWorker.IsBusy, 20000);
			if (oViewer() == null) return "";
			Form oShown = oViewer();
			string sText = oShown.Controls[0].Text;
			oShown.Close();
			return sText;
		}
	}
}
