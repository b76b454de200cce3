// Stand-in for the outside wizard and diagram-control library "WizardUI", which can't be had.
// Written from its callers in GraphicalModeWizard, with only the members they use:
// a wizard sheet (pages, Back/Next/Finish/Cancel navigation by page Name), the page base classes
// with their events, the diagram blocks the parameter pages draw, and the connector helpers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WizardUI
{
	[Flags]
	public enum WizardButtons
	{
		None = 0,
		Back = 1,
		Next = 2,
		Finish = 4
	}

	/// <summary>
	/// NewPage starts as the Name of the neighbouring page; a handler may point it at any page.
	/// </summary>
	public class WizardPageEventArgs : CancelEventArgs
	{
		public string NewPage { get; set; }
	}

	public delegate void WizardPageEventHandler(object sender, WizardPageEventArgs e);

	/// <summary>
	/// A dialog holding the pages and a Back / Next / Finish / Cancel button bar. The page shown
	/// is the one whose Name equals the NewPage a page's WizardNext or WizardBack handler left.
	/// </summary>
	public class WizardSheet : Form
	{
		private readonly List<WizardPage> _pages = new List<WizardPage>();
		private readonly Panel _pagePanel;
		private readonly Panel _buttonPanel;
		private readonly Button _backButton;
		private readonly Button _nextButton;
		private readonly Button _finishButton;
		private readonly Button _cancelButton;
		private WizardPage _activePage;

		public WizardSheet()
		{
			_pagePanel = new Panel();
			_pagePanel.Dock = DockStyle.Fill;

			_buttonPanel = new Panel();
			_buttonPanel.Dock = DockStyle.Bottom;
			_buttonPanel.Height = 44;

			_backButton = MakeButton("< &Back");
			_nextButton = MakeButton("&Next >");
			_finishButton = MakeButton("&Finish");
			_cancelButton = MakeButton("Cancel");
			_finishButton.Visible = false;
			_buttonPanel.Layout += delegate { PlaceButtons(); };

			_backButton.Click += delegate { GoTo(false); };
			_nextButton.Click += delegate { GoTo(true); };
			_finishButton.Click += delegate { FinishWizard(); };
			_cancelButton.Click += delegate { DialogResult = DialogResult.Cancel; Close(); };

			Controls.Add(_pagePanel);
			Controls.Add(_buttonPanel);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
		}

		private Button MakeButton(string text)
		{
			Button button = new Button();
			button.Text = text;
			button.Size = new Size(80, 24);
			_buttonPanel.Controls.Add(button);
			return button;
		}

		/// <summary>
		/// Right-aligned, from the right edge: Cancel, then Next or Finish (one place), then Back.
		/// </summary>
		private void PlaceButtons()
		{
			int x = _buttonPanel.ClientSize.Width - 8 - _cancelButton.Width;
			_cancelButton.Location = new Point(x, 10);
			x -= 8 + _nextButton.Width;
			_nextButton.Location = new Point(x, 10);
			_finishButton.Location = new Point(x, 10);
			x -= 8 + _backButton.Width;
			_backButton.Location = new Point(x, 10);
		}

		public IList<WizardPage> Pages
		{
			get { return _pages; }
		}

		protected override void OnLoad(EventArgs e)
		{
			// The client area fits the largest page, so no page's diagram is clipped.
			Size largest = Size.Empty;
			foreach (WizardPage page in _pages)
			{
				largest.Width = Math.Max(largest.Width, page.Width);
				largest.Height = Math.Max(largest.Height, page.Height);
			}
			ClientSize = new Size(Math.Max(largest.Width, ClientSize.Width), largest.Height + _buttonPanel.Height);
			base.OnLoad(e);
			if (_pages.Count > 0)
				ActivatePage(_pages[0]);
		}

		private void GoTo(bool forward)
		{
			if (_activePage == null)
				return;
			int index = _pages.IndexOf(_activePage) + (forward ? 1 : -1);
			WizardPageEventArgs args = new WizardPageEventArgs();
			args.NewPage = (index >= 0 && index < _pages.Count) ? _pages[index].Name : null;
			if (forward)
				_activePage.OnWizardNext(args);
			else
				_activePage.OnWizardBack(args);
			if (args.Cancel)
				return;
			foreach (WizardPage page in _pages)
			{
				if (page.Name == args.NewPage)
				{
					ActivatePage(page);
					return;
				}
			}
		}

		private void ActivatePage(WizardPage page)
		{
			if (page.Parent != _pagePanel)
			{
				page.Dock = DockStyle.Fill;
				_pagePanel.Controls.Add(page);
			}
			WizardPage previous = _activePage;
			_activePage = page;
			page.Visible = true;
			page.BringToFront();
			page.OnSetActive(new CancelEventArgs());
			if (previous != null && previous != page)
				previous.Visible = false;
		}

		private void FinishWizard()
		{
			CancelEventArgs args = new CancelEventArgs();
			if (_activePage != null)
				_activePage.OnWizardFinish(args);
			if (args.Cancel)
				return;
			DialogResult = DialogResult.OK;
			Close();
		}

		internal void SetWizardButtons(WizardButtons buttons)
		{
			_backButton.Enabled = (buttons & WizardButtons.Back) != 0;
			if ((buttons & WizardButtons.Finish) != 0)
			{
				_finishButton.Visible = true;
				_finishButton.Enabled = true;
				_nextButton.Visible = false;
				AcceptButton = _finishButton;
			}
			else
			{
				_finishButton.Visible = false;
				_nextButton.Visible = true;
				_nextButton.Enabled = (buttons & WizardButtons.Next) != 0;
				AcceptButton = _nextButton;
			}
		}
	}

	/// <summary>
	/// Base of every page: the events the sheet raises and the connector drawing helpers.
	/// </summary>
	public class WizardPage : UserControl
	{
		protected bool _ignoreEvent = false;

		public event CancelEventHandler SetActive;
		public event WizardPageEventHandler WizardNext;
		public event WizardPageEventHandler WizardBack;
		public event CancelEventHandler WizardFinish;

		public virtual void OnSetActive(CancelEventArgs e)
		{
			if (SetActive != null)
				SetActive(this, e);
		}

		public virtual void OnWizardNext(WizardPageEventArgs e)
		{
			if (WizardNext != null)
				WizardNext(this, e);
		}

		public virtual void OnWizardBack(WizardPageEventArgs e)
		{
			if (WizardBack != null)
				WizardBack(this, e);
		}

		public virtual void OnWizardFinish(CancelEventArgs e)
		{
			if (WizardFinish != null)
				WizardFinish(this, e);
		}

		/// <summary>
		/// Does nothing while the page is not yet on a sheet: pages are built before the sheet
		/// holds them.
		/// </summary>
		protected void SetWizardButtons(WizardButtons buttons)
		{
			WizardSheet sheet = ParentForm as WizardSheet;
			if (sheet != null)
				sheet.SetWizardButtons(buttons);
		}

		private static Point RightMiddle(Control c)
		{
			return new Point(c.Right, c.Top + c.Height / 2);
		}

		private static Point LeftMiddle(Control c)
		{
			return new Point(c.Left, c.Top + c.Height / 2);
		}

		/// <summary>
		/// A right-angled connector from the right middle of a to the left middle of b.
		/// </summary>
		public static void DrawLineBetween2Ctrls(PaintEventArgs e, Control a, Control b)
		{
			Point p1 = RightMiddle(a);
			Point p2 = LeftMiddle(b);
			int midX = (p1.X + p2.X) / 2;
			using (Pen pen = new Pen(Color.Black))
			{
				e.Graphics.DrawLines(pen, new Point[] { p1, new Point(midX, p1.Y), new Point(midX, p2.Y), p2 });
			}
		}

		/// <summary>
		/// A Bezier curve from the right middle of a into the left middle of b (into a mixer).
		/// </summary>
		public static void DrawCurveLineBetween2Ctrls(PaintEventArgs e, Control a, Control b)
		{
			Point p1 = RightMiddle(a);
			Point p2 = LeftMiddle(b);
			int midX = (p1.X + p2.X) / 2;
			using (Pen pen = new Pen(Color.Black))
			{
				e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
				e.Graphics.DrawBezier(pen, p1, new Point(midX, p1.Y), new Point(midX, p2.Y), p2);
			}
		}

		/// <summary>
		/// A straight line from the right middle of a to the left middle of b.
		/// </summary>
		public static void DrawDirectLineBetween2Ctrls(PaintEventArgs e, Control a, Control b)
		{
			using (Pen pen = new Pen(Color.Black))
			{
				e.Graphics.DrawLine(pen, RightMiddle(a), LeftMiddle(b));
			}
		}
	}

	/// <summary>
	/// The 64-pixel header of an interior page, showing Title and Subtitle.
	/// </summary>
	public class WizardBanner : Control
	{
		private string _title = "";
		private string _subtitle = "";

		public WizardBanner()
		{
			Dock = DockStyle.Top;
			Height = 64;
			BackColor = Color.White;
			DoubleBuffered = true;
		}

		public string Title
		{
			get { return _title; }
			set { _title = value ?? ""; Invalidate(); }
		}

		public string Subtitle
		{
			get { return _subtitle; }
			set { _subtitle = value ?? ""; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Font bold = new Font(Font, FontStyle.Bold))
			{
				e.Graphics.DrawString(_title, bold, Brushes.Black, 16, 10);
			}
			e.Graphics.DrawString(_subtitle, Font, Brushes.Black, 32, 32);
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
		}
	}

	public class InternalWizardPage : WizardPage
	{
		protected WizardBanner Banner;

		public InternalWizardPage()
		{
			Banner = new WizardBanner();
			Controls.Add(Banner);
		}
	}

	public class ExternalWizardPage : WizardPage
	{
		protected Panel Sidebar;

		public ExternalWizardPage()
		{
			Sidebar = new Panel();
			Sidebar.Dock = DockStyle.Left;
			Sidebar.Width = 165;
			Sidebar.BackColor = Color.White;
			Sidebar.BackgroundImageLayout = ImageLayout.Stretch;
			Controls.Add(Sidebar);
		}
	}

	/// <summary>
	/// A diagram block that shows TextString. Its height is fixed at construction, because the
	/// pages read it to line blocks up on a signal row; its width grows to fit the text.
	/// </summary>
	public class DiagramControl : UserControl
	{
		private string _text;
		private readonly int _minWidth;

		public DiagramControl(string text, int width, int height)
		{
			_minWidth = width;
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			BackColor = Color.Transparent;
			DoubleBuffered = true;
			Height = height;
			TextString = text;
		}

		public string TextString
		{
			get { return _text; }
			set
			{
				// The pages set the text from their paint code, so an unchanged text must not
				// resize or repaint, or painting would never settle.
				if (_text == (value ?? ""))
					return;
				_text = value ?? "";
				Width = Math.Max(_minWidth, TextRenderer.MeasureText(_text.Trim(), Font).Width + TextPadding);
				Invalidate();
			}
		}

		protected virtual int TextPadding
		{
			get { return 12; }
		}

		protected Rectangle Frame
		{
			get { return new Rectangle(0, 0, Width - 1, Height - 1); }
		}

		protected void DrawCentredText(Graphics g, Rectangle area)
		{
			TextRenderer.DrawText(g, _text.Trim(), Font, area, Color.Black,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
		}
	}

	/// <summary>
	/// A rectangular block. Style 1 is a converter (DAC/ADC, drawn with a diagonal), style 2 an
	/// inverter ("-").
	/// </summary>
	public class GenericControl : DiagramControl
	{
		private readonly int _style;

		public GenericControl(string text) : this(text, 0)
		{
		}

		public GenericControl(string text, int style) : base(text, style == 2 ? 20 : 40, style == 1 ? 22 : 20)
		{
			_style = style;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle r = Frame;
			e.Graphics.FillRectangle(_style == 1 ? Brushes.LightYellow : Brushes.AliceBlue, r);
			e.Graphics.DrawRectangle(Pens.Black, r);
			if (_style == 1)
				e.Graphics.DrawLine(Pens.Gray, r.Left, r.Bottom, r.Right, r.Top);
			DrawCentredText(e.Graphics, r);
		}
	}

	/// <summary>
	/// A round block (a digital gain). Style 2 is the small adder ("+").
	/// </summary>
	public class GenericCircleControl : DiagramControl
	{
		public GenericCircleControl(string text) : this(text, 0)
		{
		}

		public GenericCircleControl(string text, int style) : base(text, style == 2 ? 28 : 40, style == 2 ? 28 : 40)
		{
		}

		protected override int TextPadding
		{
			get { return 16; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			e.Graphics.FillEllipse(Brushes.Honeydew, Frame);
			e.Graphics.DrawEllipse(Pens.Black, Frame);
			DrawCentredText(e.Graphics, Frame);
		}
	}

	/// <summary>
	/// An amplifier triangle carrying its gain as text.
	/// </summary>
	public class DecibelControl : DiagramControl
	{
		private readonly bool _pointLeft;

		public DecibelControl(string text, bool pointLeft) : base(text, 48, 48)
		{
			_pointLeft = pointLeft;
		}

		protected override int TextPadding
		{
			get { return 24; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle r = Frame;
			Point[] triangle = _pointLeft
				? new Point[] { new Point(r.Right, r.Top), new Point(r.Right, r.Bottom), new Point(r.Left, r.Top + r.Height / 2) }
				: new Point[] { new Point(r.Left, r.Top), new Point(r.Left, r.Bottom), new Point(r.Right, r.Top + r.Height / 2) };
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			e.Graphics.FillPolygon(Brushes.MistyRose, triangle);
			e.Graphics.DrawPolygon(Pens.Black, triangle);
			Rectangle textArea = new Rectangle(r.Left + (_pointLeft ? r.Width / 4 : 0), r.Top, r.Width * 3 / 4, r.Height);
			DrawCentredText(e.Graphics, textArea);
		}
	}

	/// <summary>
	/// A port box. An input port has its notch on the right (the signal leaves it), an output
	/// port on the left.
	/// </summary>
	public class PortControl : DiagramControl
	{
		private readonly bool _input;

		public PortControl(string text, bool input) : base(text, 50, 20)
		{
			_input = input;
		}

		protected override int TextPadding
		{
			get { return 20; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle r = Frame;
			int tip = 8;
			Point[] shape = _input
				? new Point[] { new Point(r.Left, r.Top), new Point(r.Right - tip, r.Top), new Point(r.Right, r.Top + r.Height / 2), new Point(r.Right - tip, r.Bottom), new Point(r.Left, r.Bottom) }
				: new Point[] { new Point(r.Left + tip, r.Top), new Point(r.Right, r.Top), new Point(r.Right, r.Bottom), new Point(r.Left + tip, r.Bottom), new Point(r.Left, r.Top + r.Height / 2) };
			e.Graphics.FillPolygon(Brushes.Lavender, shape);
			e.Graphics.DrawPolygon(Pens.Black, shape);
			DrawCentredText(e.Graphics, r);
		}
	}

	/// <summary>
	/// A capacitor symbol: two plates between two leads.
	/// </summary>
	public class CapacitorControl : DiagramControl
	{
		public CapacitorControl() : base("", 40, 20)
		{
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int mid = Height / 2;
			int cx = Width / 2;
			e.Graphics.DrawLine(Pens.Black, 0, mid, cx - 3, mid);
			e.Graphics.DrawLine(Pens.Black, cx + 3, mid, Width, mid);
			e.Graphics.DrawLine(Pens.Black, cx - 3, 2, cx - 3, Height - 3);
			e.Graphics.DrawLine(Pens.Black, cx + 3, 2, cx + 3, Height - 3);
		}
	}
}
