using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welvidor.Windows.Common;

namespace Welvidor.Windows.NavigationPane
{
	/// <summary>
	/// The popup a collapsed pane opens beside its vertical bar to show one of its panels. A
	/// MinimumSize or MaximumSize dimension of 0 sets no limit. While open, the panel is moved into
	/// a bordered host on the pane's form, and a click anywhere else closes the popup.
	/// </summary>
	[TypeConverter(typeof(ExpandableObjectConverter))]
	public class PanelPopup
	{
		private readonly PaneBase _owner;
		private readonly Panel _host = new Panel();
		private readonly ClickFilter _filter;
		private Size _size = new Size(200, 300);
		private Size _minimumSize;
		private Size _maximumSize;
		private PanePanelPopupAutoSize _autoSize = PanePanelPopupAutoSize.None;

		internal PanelPopup(PaneBase owner)
		{
			_owner = owner;
			_filter = new ClickFilter(this);
			_host.Padding = new Padding(1);
		}

		public Size Size
		{
			get { return _size; }
			set
			{
				_size = Fit(value);
				if (IsOpen)
					Place();
			}
		}

		public Size MinimumSize
		{
			get { return _minimumSize; }
			set
			{
				_minimumSize = value;
				Size = _size;
			}
		}

		public Size MaximumSize
		{
			get { return _maximumSize; }
			set
			{
				_maximumSize = value;
				Size = _size;
			}
		}

		[DefaultValue(PanePanelPopupAutoSize.None)]
		public PanePanelPopupAutoSize AutoSize
		{
			get { return _autoSize; }
			set
			{
				_autoSize = value;
				ApplyAutoSize();
			}
		}

		/// <summary>
		/// The panel the popup shows, set before PanelPopupOpening is raised.
		/// </summary>
		internal PanePanel Panel;

		internal bool IsOpen;

		private Size Fit(Size size)
		{
			return new Size(Fit(size.Width, _minimumSize.Width, _maximumSize.Width),
				Fit(size.Height, _minimumSize.Height, _maximumSize.Height));
		}

		private static int Fit(int value, int minimum, int maximum)
		{
			value = Math.Max(value, minimum);
			return maximum > 0 ? Math.Min(value, maximum) : value;
		}

		/// <summary>
		/// With GrowAndShrink, the popup takes the height of its panel's content: the bottom of its
		/// lowest child, inside the host's border.
		/// </summary>
		private void ApplyAutoSize()
		{
			if (_autoSize != PanePanelPopupAutoSize.GrowAndShrink || Panel == null)
				return;
			int bottom = 0;
			foreach (Control child in Panel.Controls)
			{
				// A hidden panel hides its children too, so only a shown panel tells which are out.
				if (child.Visible || !Panel.Visible)
					bottom = Math.Max(bottom, child.Bottom);
			}
			Size = new Size(_size.Width, bottom + _host.Padding.Vertical);
		}

		internal void Open()
		{
			ApplyAutoSize();
			Control top = _owner.FindForm() ?? _owner.TopLevelControl ?? _owner.Parent;
			_owner.Controls.Remove(Panel);
			Panel.Dock = DockStyle.Fill;
			Panel.Visible = true;
			_host.Controls.Add(Panel);
			_host.BackColor = _owner.Colors.Border;
			top.Controls.Add(_host);
			IsOpen = true;
			Place();
			_host.BringToFront();
			_host.Visible = true;
			Application.AddMessageFilter(_filter);
		}

		internal void Close()
		{
			Application.RemoveMessageFilter(_filter);
			IsOpen = false;
			_host.Visible = false;
			_host.Controls.Remove(Panel);
			_host.Parent?.Controls.Remove(_host);
			Panel.Dock = DockStyle.None;
			_owner.Controls.Add(Panel);
			Panel = null;
		}

		/// <summary>
		/// Beside the pane on the side it expands to, from the pane's top, no lower than the form.
		/// </summary>
		private void Place()
		{
			Control top = _host.Parent;
			if (top == null)
				return;
			Point origin = top.PointToClient(_owner.PointToScreen(Point.Empty));
			int x = _owner.ExpandDirection == PaneExpandDirection.Left ? origin.X - _size.Width : origin.X + _owner.Width;
			int height = Math.Min(_size.Height, Math.Max(0, top.ClientSize.Height - origin.Y));
			_host.Bounds = new Rectangle(x, origin.Y, _size.Width, height);
		}

		/// <summary>
		/// Closes the popup when a mouse button goes down on any control but the popup's and its
		/// pane's (the pane handles clicks on its own bar).
		/// </summary>
		private sealed class ClickFilter : IMessageFilter
		{
			private readonly PanelPopup _popup;

			public ClickFilter(PanelPopup popup)
			{
				_popup = popup;
			}

			public bool PreFilterMessage(ref Message m)
			{
				// WM_LBUTTONDOWN, WM_RBUTTONDOWN, WM_MBUTTONDOWN and WM_NCLBUTTONDOWN
				if (m.Msg == 0x201 || m.Msg == 0x204 || m.Msg == 0x207 || m.Msg == 0xA1)
				{
					Control target = Control.FromChildHandle(m.HWnd);
					if (target != _popup._owner && (target == null || !_popup._host.Contains(target)) && target != _popup._host)
						_popup._owner.ClosePanelPopup();
				}
				return false;
			}
		}
	}
}
