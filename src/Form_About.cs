/*
 * Builds a fixed-border About dialog that opens centered on its parent and stays off the taskbar,
 * showing a bold heading, two link labels whose clicks go to the form's handlers, and a read-only
 * multiline text box filled from the form's resources.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;



namespace IPGeneratorTool
{
	public partial class Form_About : System.Windows.Forms.Form
	{
		private System.Windows.Forms.LinkLabel linkLabelSite;
		private System.Windows.Forms.LinkLabel linkLabelMail;
		private System.Windows.Forms.Label labelHead;
		private System.Windows.Forms.TextBox textBoxDemo;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form_About()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns components, so it stays null here and this
				// check avoids a null dereference.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_About));
			this.linkLabelSite = new System.Windows.Forms.LinkLabel();
			this.linkLabelMail = new System.Windows.Forms.LinkLabel();
			this.labelHead = new System.Windows.Forms.Label();
			this.textBoxDemo = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// linkLabelSite
			// 
			this.linkLabelSite.AutoSize = true;
			this.linkLabelSite.Location = new System.Drawing.Point(284, 40);
			this.linkLabelSite.Name = "linkLabelSite";
			this.linkLabelSite.Size = new System.Drawing.Size(120, 13);
			this.linkLabelSite.TabIndex = 0;
			this.linkLabelSite.TabStop = true;
			this.linkLabelSite.Text = "http://ipgen-soft.example";
			this.linkLabelSite.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelSite_LinkClicked);
			// 
			// linkLabelMail
			// 
			this.linkLabelMail.AutoSize = true;
			this.linkLabelMail.Location = new System.Drawing.Point(52, 40);
			this.linkLabelMail.Name = "linkLabelMail";
			this.linkLabelMail.Size = new System.Drawing.Size(118, 13);
			this.linkLabelMail.TabIndex = 1;
			this.linkLabelMail.TabStop = true;
			this.linkLabelMail.Text = "support@ipgen-soft.example";
			this.linkLabelMail.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelMail_LinkClicked);
			// 
			// labelHead
			// 
			this.labelHead.AutoSize = true;
			this.labelHead.Font = new System.Drawing.Font("Arial Unicode MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.labelHead.Location = new System.Drawing.Point(50, 9);
			this.labelHead.Name = "labelHead";
			this.labelHead.Size = new System.Drawing.Size(354, 25);
			this.labelHead.TabIndex = 2;
			this.labelHead.Text = "ElroTec IPv4 Generator v1.0 DEMO";
			// 
			// textBoxDemo
			// 
			this.textBoxDemo.AutoCompleteCustomSource.AddRange(new string[] {
            "Условия приобретения «Full» версии  ElroTec IPv4 Generator:",
            "",
            "Для русскоязычных пользователей базовая версия ElroTec IPv4 Generator Full " +
                "",
            "является бесплатной. ",
            "Оплачиваются только работы по сборке, регистрации персональной версии " +
                "",
            "и пересылке по электронной почте архива с вашей копией. ",
            "Ознакомьтесь с условиями лицензионного соглашения ",
            "(файл license.txt в директории программы)",
            "",
            "Переведите на кошелек R000000000000 или Z000000000000  ",
            "60 Рублей или $2 USA соответственно и сообщите о переводе на ",
            "адрес электронной почты support@ipgen-soft.example",
            "",
            "В тексте письме укажите ваше имя для регистрации и информацию, ",
            "которая позволит вас идентифицировать как отправителя указанной суммы ",
            "в системе Web Money. Тема письма - IPv4 Generator. ",
            "",
            "Отправления с другими темами могут быть проигнорированы.",
            "",
            "Срок выполнения заявки составляет от 1 до 14 рабочих дней со дня получения",
            "перевода, в которые не включаются дни неработоспособности ",
            "вашего почтового сервиса и другие подобные обстоятельства.",
            "Техническая поддержка осуществляется по указанному электронному адресу."});
			this.textBoxDemo.Location = new System.Drawing.Point(12, 67);
			this.textBoxDemo.Multiline = true;
			this.textBoxDemo.Name = "textBoxDemo";
			this.textBoxDemo.ReadOnly = true;
			this.textBoxDemo.Size = new System.Drawing.Size(447, 336);
			this.textBoxDemo.TabIndex = 3;
			this.textBoxDemo.Text = resources.GetString("textBoxDemo.Text");
			// 
			// Form_About
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(471, 413);
			this.Controls.Add(this.textBoxDemo);
			this.Controls.Add(this.labelHead);
			this.Controls.Add(this.linkLabelMail);
			this.Controls.Add(this.linkLabelSite);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_About";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About IPv4 Generator";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
