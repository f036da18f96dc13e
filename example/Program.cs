// A short program that plays the host's part for the SSM2529 plug-in and nothing more: it
// creates the IC, connects it to the evaluation board (the board stand-in) over USB, or USBi with
// --usbi, shows the IC in a diagram view whose right click opens the IC's context menu, shows the
// register tab from GetICForms, and offers Download and the saving and opening of a project.
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Northwoods.Go;
using SSM2529;

namespace SSM2529Host
{
	public class HostForm : Form
	{
		public const int PartAddress = 0x68;
		private readonly string _protocol;
		private readonly TabControl _tabs = new TabControl();
		private readonly TabPage _registerPage = new TabPage("Registers");

		public HostForm(string protocol)
		{
			_protocol = protocol;
			Text = "SSM2529 host (" + protocol + ")";
			ClientSize = new Size(1240, 860);
			View = new GoView();
			View.Dock = DockStyle.Fill;
			View.BackColor = Color.White;
			View.Paint += View_Paint;
			View.MouseUp += View_MouseUp;
			TabPage design = new TabPage("Design");
			design.Controls.Add(View);
			_tabs.Dock = DockStyle.Fill;
			_tabs.TabPages.Add(design);
			_tabs.TabPages.Add(_registerPage);
			Controls.Add(_tabs);
			Menu = new MainMenu(new MenuItem[] {
				new MenuItem("&File", new MenuItem[] {
					new MenuItem("&Open Project...", OpenProject),
					new MenuItem("&Save Project...", SaveProject),
					new MenuItem("E&xit", delegate { Close(); }) }),
				new MenuItem("&Hardware", new MenuItem[] {
					new MenuItem("&Download", delegate { IC.DownLoad(); }) }) });
			SetIC(new SSM2529_IC());
		}

		public GoView View { get; private set; }
		public SSM2529_IC IC { get; private set; }
		public bool Connected { get; private set; }

		/// <summary>Places the IC in the view, connects it to the board and shows its register tab.</summary>
		public void SetIC(SSM2529_IC ic)
		{
			IC = ic;
			IC.PanelCtrl = View;
			Connected = IC.Connect(_protocol, PartAddress);
			_registerPage.Controls.Clear();
			Form tab = IC.GetICForms()[0];
			tab.TopLevel = false;
			tab.FormBorderStyle = FormBorderStyle.None;
			tab.Dock = DockStyle.Fill;
			tab.Visible = true;
			_registerPage.Controls.Add(tab);
			View.Invalidate();
		}

		public static Rectangle ICBounds
		{
			get { return new Rectangle(40, 40, 160, 90); }
		}

		private void View_Paint(object sender, PaintEventArgs e)
		{
			e.Graphics.FillRectangle(Brushes.Bisque, ICBounds);
			e.Graphics.DrawRectangle(Pens.Black, ICBounds);
			e.Graphics.DrawString(IC.Name + "\nSSM2529\n" + _protocol + (Connected ? "" : " (no board)"), Font, Brushes.Black, ICBounds.X + 8, ICBounds.Y + 8);
		}

		private void View_MouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right && ICBounds.Contains(e.Location))
				IC.OnContextClick(new GoInputEventArgs(e.Location), View);
		}

		public void SaveProject(string file)
		{
			using (FileStream fs = File.Create(file))
				new BinaryFormatter().Serialize(fs, IC);
		}

		public void OpenProject(string file)
		{
			using (FileStream fs = File.OpenRead(file))
				SetIC((SSM2529_IC)new BinaryFormatter().Deserialize(fs));
		}

		private void SaveProject(object sender, EventArgs e)
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.Filter = "Project files (*.ssmproj)|*.ssmproj";
			if (dlg.ShowDialog(this) == DialogResult.OK)
				SaveProject(dlg.FileName);
		}

		private void OpenProject(object sender, EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.Filter = "Project files (*.ssmproj)|*.ssmproj";
			if (dlg.ShowDialog(this) == DialogResult.OK)
				OpenProject(dlg.FileName);
		}
	}

	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.Run(new HostForm(Array.IndexOf(args, "--usbi") >= 0 ? "USBi" : "USB"));
		}
	}
}
