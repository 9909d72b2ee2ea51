using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using log4net;

namespace WebLogger
{
	/// <summary>
	/// Zusammenfassende Beschreibung für WebForm1.
	/// </summary>
	public class WebForm1 : System.Web.UI.Page
	{
		protected System.Web.UI.WebControls.TextBox logMsgTextBox;
		protected System.Web.UI.WebControls.Button logButton;
		protected System.Web.UI.WebControls.RadioButtonList logTypeRadioButtonList;
		public WebForm1()
		{
		}

		/// <summary>
		/// The log4net configuration matches this logger by this literal name, so its levels and
		/// appenders decide which messages are written.
		/// </summary>
		private static readonly ILog logger = LogManager.GetLogger("WebLogger.WebForm1");

		private void Page_Load(object sender, System.EventArgs e)
		{
		}

		#region Web Form Designer generated code
		protected override void OnInit(EventArgs e)
		{
			//
			// CODEGEN: This call is required by the ASP.NET Web Form Designer.
			//
			InitializeComponent();
			base.OnInit(e);
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{    
			this.logButton.Click += new System.EventHandler(this.logButton_Click);
			this.Load += new System.EventHandler(this.Page_Load);

		}
		#endregion

		private void logButton_Click(object sender, System.EventArgs e)
		{
			// A level must be selected before the click, since SelectedItem is null when nothing
			// is selected.
			ListItem li = this.logTypeRadioButtonList.SelectedItem;
			// The item values 1, 2, 4, 8 and 16 must match the values of the radio list items
			// exactly; any other value logs nothing.
			switch (li.Value)
			{
				case "1":
				{
					logger.Info(this.logMsgTextBox.Text);
					break;
				}
				case "2":
				{
					logger.Debug(this.logMsgTextBox.Text);
					break;
				}
				case "4":
				{
					logger.Warn(this.logMsgTextBox.Text);
					break;
				}
				case "8":
				{
					logger.Error(this.logMsgTextBox.Text);
					break;
				}
				case "16":
				{
					logger.Fatal(this.logMsgTextBox.Text);
					break;
				}
			}
		}
	}
}
