// Stand-in for DevExpress.XtraEditors: each editor is the WinForms control that does the same work,
// with a Properties object holding what the designers set.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class XtraForm : Form
	{
	}

	public class SimpleButton : Button
	{
		public SimpleButton()
		{
			ImageAlign = ContentAlignment.MiddleLeft;
			TextAlign = ContentAlignment.MiddleRight;
		}
	}

	public class LabelControl : Label
	{
		public LabelControl()
		{
			AutoSize = true;
		}
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class PanelControl : Panel, ISupportInitialize
	{
		public PanelControl()
		{
			BorderStyle = BorderStyle.FixedSingle;
		}
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class CheckEdit : CheckBox
	{
		public readonly RepositoryItemCheckEdit Properties = new RepositoryItemCheckEdit();

		public CheckEdit()
		{
			Properties.CaptionChanged += delegate { Text = Properties.Caption; };
		}

		public object EditValue
		{
			get { return Checked; }
			// Null and DBNull leave the box unchecked and Properties.NullStyle is never read,
			// whereas the DevExpress CheckEdit shows a null value in the indeterminate style that
			// NullStyle picks.
			set { Checked = value != null && value != DBNull.Value && Convert.ToBoolean(value); }
		}
	}

	public class TextEdit : TextBox
	{
		public readonly RepositoryItemTextEdit Properties = new RepositoryItemTextEdit();
		public bool EnterMoveNextControl;

		public TextEdit()
		{
			Properties.MaxLengthChanged += delegate { MaxLength = Properties.MaxLength; };
		}

		public object EditValue
		{
			// Always returns a string, "" after null is assigned, and EnterMoveNextControl is
			// ignored, whereas the DevExpress TextEdit hands back the object that was assigned and
			// moves focus on Enter when that flag is set.
			get { return Text; }
			set { Text = string.Format("{0}", value); }
		}
	}

	/// <summary>
	/// A date picker shown as dd/MM/yyyy that holds picked dates at midnight; EditValue null leaves it
	/// empty, and any date picked from its calendar fills it.
	/// </summary>
	public class DateEdit : DateTimePicker
	{
		public readonly RepositoryItemDateEdit Properties = new RepositoryItemDateEdit();
		public bool EnterMoveNextControl;
		private bool bEmpty = true;

		public DateEdit()
		{
			Format = DateTimePickerFormat.Custom;
			CustomFormat = " ";
			Value = DateTime.Today;
			ValueChanged += delegate { SetEmpty(false); };
			// Mono's picker keeps its drop-down calendar in this field and raises no change when the
			// picked date is the one it holds.
			FieldInfo oCalendar = typeof(DateTimePicker).GetField("month_calendar", BindingFlags.NonPublic | BindingFlags.Instance);
			if (oCalendar != null) ((MonthCalendar)oCalendar.GetValue(this)).DateSelected += delegate { SetEmpty(false); };
		}

		private void SetEmpty(bool bValue)
		{
			bEmpty = bValue;
			CustomFormat = bEmpty ? " " : "dd/MM/yyyy";
			Invalidate();
		}

		public object EditValue
		{
			get { return bEmpty ? null : (object)Value; }
			set
			{
				if (value == null || value == DBNull.Value)
				{
					SetEmpty(true);
				}
				else
				{
					DateTime = Convert.ToDateTime(value);
				}
			}
		}

		public DateTime DateTime
		{
			get { return bEmpty ? DateTime.MinValue : Value; }
			set
			{
				Value = value;
				SetEmpty(false);
			}
		}
	}

	/// <summary>
	/// A drop-down list bound to Properties.DataSource; Text is the chosen row's display text, or
	/// "" while none is chosen.
	/// </summary>
	public class LookUpEdit : ComboBox
	{
		/// <summary>
		/// Columns, NullText and PopupWidth are stored but unused, so an empty choice shows blank,
		/// whereas the DevExpress LookUpEdit shows NullText while empty and lays its pop-up out in
		/// those columns.
		/// </summary>
		public readonly RepositoryItemLookUpEdit Properties = new RepositoryItemLookUpEdit();
		public bool EnterMoveNextControl;

		public LookUpEdit()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			Properties.BindingChanged += delegate
			{
				DisplayMember = Properties.DisplayMember;
				ValueMember = Properties.ValueMember;
				DataSource = Properties.DataSource;
				SelectedIndex = -1;
			};
		}

		protected override void OnBindingContextChanged(EventArgs e)
		{
			base.OnBindingContextChanged(e);
			SelectedIndex = -1;
		}

		public object EditValue
		{
			get { return SelectedValue; }
			set { SelectedValue = value; }
		}
	}

	/// <summary>
	/// A drop-down list of Properties.Items; EditValue picks the item with that value and Text is
	/// its description.
	/// </summary>
	public class ImageComboBoxEdit : ComboBox
	{
		public readonly RepositoryItemImageComboBox Properties;

		public ImageComboBoxEdit()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			Properties = new RepositoryItemImageComboBox(Items);
		}

		public object EditValue
		{
			get { return SelectedItem == null ? null : ((ImageComboBoxItem)SelectedItem).Value; }
			set
			{
				SelectedIndex = -1;
				foreach (ImageComboBoxItem oItem in Items)
				{
					if (Equals(oItem.Value, value)) SelectedItem = oItem;
				}
			}
		}
	}

	/// <summary>
	/// Shows its Text in a box, where the real control also animates a bar.
	/// </summary>
	public class MarqueeProgressBarControl : Label
	{
		public readonly RepositoryItemMarqueeProgressBar Properties = new RepositoryItemMarqueeProgressBar();

		public MarqueeProgressBarControl()
		{
			BorderStyle = BorderStyle.FixedSingle;
			TextAlign = ContentAlignment.MiddleCenter;
		}

		public object EditValue
		{
			get { return Text; }
			set { Text = string.Format("{0}", value); }
		}
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Ellipsis, Combo, Glyph }
	public enum StyleIndeterminate { Unchecked, Checked, Grayed, Inactive }

	public class EditorButton
	{
		public ButtonPredefines Kind;
		public EditorButton() { }
		public EditorButton(ButtonPredefines eKind) { Kind = eKind; }
	}

	public class EditorButtonCollection : List<EditorButton>
	{
	}

	public class LookUpColumnInfo
	{
		public string FieldName;
		public string Caption;
		public int Width;
		public LookUpColumnInfo(string sFieldName, string sCaption) { FieldName = sFieldName; Caption = sCaption; }
		public LookUpColumnInfo(string sFieldName, int iWidth, string sCaption) : this(sFieldName, sCaption) { Width = iWidth; }
	}

	public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
	{
	}

	public class ImageComboBoxItem
	{
		public string Description;
		public object Value;
		public ImageComboBoxItem(string sDescription, object oValue) { Description = sDescription; Value = oValue; }
		public override string ToString() { return Description; }
	}

	public class ImageComboBoxItemCollection
	{
		private readonly ComboBox.ObjectCollection Items;
		public ImageComboBoxItemCollection(ComboBox.ObjectCollection oItems) { Items = oItems; }
		public void Add(ImageComboBoxItem oItem) { Items.Add(oItem); }
		public void Clear() { Items.Clear(); }
		public int Count { get { return Items.Count; } }
	}
}

namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType { None, DateTime, Numeric, RegEx, Simple }

	public class MaskProperties
	{
		public string EditMask = "";
		public MaskType MaskType;
	}
}

namespace DevExpress.XtraEditors.Repository
{
	public class LookAndFeel
	{
		public string SkinName = "";
		public bool UseDefaultLookAndFeel = true;
	}

	/// <summary>
	/// What the designers set on an editor, kept as set.
	/// </summary>
	public class RepositoryItem : Component, ISupportInitialize
	{
		public string Name = "";
		public bool AutoHeight = true;
		public readonly EditorButtonCollection Buttons = new EditorButtonCollection();
		public readonly FormatInfo DisplayFormat = new FormatInfo();
		public readonly FormatInfo EditFormat = new FormatInfo();
		/// <summary>
		/// Masks and display formats are kept but never applied by these editors, whereas
		/// DevExpress editors restrict input to the mask and format their shown text by them.
		/// </summary>
		public readonly Mask.MaskProperties Mask = new Mask.MaskProperties();
		public readonly LookAndFeel LookAndFeel = new LookAndFeel();
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		public StyleIndeterminate NullStyle;
		public event EventHandler CaptionChanged;
		private string sCaption = "";

		public string Caption
		{
			get { return sCaption; }
			set { sCaption = value; if (CaptionChanged != null) CaptionChanged(this, EventArgs.Empty); }
		}
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		public event EventHandler MaxLengthChanged;
		private int iMaxLength;

		public int MaxLength
		{
			get { return iMaxLength; }
			set { iMaxLength = value; if (MaxLengthChanged != null) MaxLengthChanged(this, EventArgs.Empty); }
		}
	}

	public class RepositoryItemDateEdit : RepositoryItem
	{
		public readonly RepositoryItem VistaTimeProperties = new RepositoryItem();
	}

	public class RepositoryItemLookUpEdit : RepositoryItem
	{
		public readonly LookUpColumnInfoCollection Columns = new LookUpColumnInfoCollection();
		public string NullText = "";
		public int PopupWidth;
		public event EventHandler BindingChanged;
		private object oDataSource;
		private string sValueMember = "";
		private string sDisplayMember = "";

		public object DataSource { get { return oDataSource; } set { oDataSource = value; Changed(); } }
		public string ValueMember { get { return sValueMember; } set { sValueMember = value; Changed(); } }
		public string DisplayMember { get { return sDisplayMember; } set { sDisplayMember = value; Changed(); } }

		private void Changed()
		{
			if (BindingChanged != null) BindingChanged(this, EventArgs.Empty);
		}
	}

	public class RepositoryItemImageComboBox : RepositoryItem
	{
		public readonly ImageComboBoxItemCollection Items;
		public RepositoryItemImageComboBox(ComboBox.ObjectCollection oItems) { Items = new ImageComboBoxItemCollection(oItems); }
	}

	public class RepositoryItemMarqueeProgressBar : RepositoryItem
	{
		public int MarqueeAnimationSpeed;
		public Utils.Drawing.ProgressAnimationMode ProgressAnimationMode;
		public bool ShowTitle;
	}
}
