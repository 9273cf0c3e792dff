using System.Windows.Forms;

namespace WorldTime {

	partial class frmWorldTime {

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.tabWorldTime = new System.Windows.Forms.TabControl();
			this.tabMyCities = new System.Windows.Forms.TabPage();
			this.btnRemove = new System.Windows.Forms.Button();
			this.grbMyExtra = new System.Windows.Forms.GroupBox();
			this.txtMyCapital = new System.Windows.Forms.TextBox();
			this.txtMyPhoneCode = new System.Windows.Forms.TextBox();
			this.lblMyTelephone = new System.Windows.Forms.Label();
			this.lblMyPhoneCode = new System.Windows.Forms.Label();
			this.grbMyDateTime = new System.Windows.Forms.GroupBox();
			this.txtMyDSTEnd = new System.Windows.Forms.TextBox();
			this.txtMyDSTStart = new System.Windows.Forms.TextBox();
			this.txtMyCTimezone = new System.Windows.Forms.TextBox();
			this.txtMySTimezone = new System.Windows.Forms.TextBox();
			this.txtMyTime = new System.Windows.Forms.TextBox();
			this.lblMyDSTEnd = new System.Windows.Forms.Label();
			this.lblMyDSTStart = new System.Windows.Forms.Label();
			this.lblMyCTimezone = new System.Windows.Forms.Label();
			this.lblMySTimezone = new System.Windows.Forms.Label();
			this.lblMyTime = new System.Windows.Forms.Label();
			this.lvMyCities = new System.Windows.Forms.ListView();
			this.headCity = new System.Windows.Forms.ColumnHeader();
			this.headTime = new System.Windows.Forms.ColumnHeader();
			this.tabAllCities = new System.Windows.Forms.TabPage();
			this.btnAdd = new System.Windows.Forms.Button();
			this.grbExtra = new System.Windows.Forms.GroupBox();
			this.txtCapital = new System.Windows.Forms.TextBox();
			this.txtPhoneCode = new System.Windows.Forms.TextBox();
			this.lblTelephone = new System.Windows.Forms.Label();
			this.lblPhoneCode = new System.Windows.Forms.Label();
			this.grbDateTime = new System.Windows.Forms.GroupBox();
			this.txtDSTEnd = new System.Windows.Forms.TextBox();
			this.txtDSTStart = new System.Windows.Forms.TextBox();
			this.txtCTimezone = new System.Windows.Forms.TextBox();
			this.txtSTimezone = new System.Windows.Forms.TextBox();
			this.txtTime = new System.Windows.Forms.TextBox();
			this.lblDSTEnd = new System.Windows.Forms.Label();
			this.lblDSTStart = new System.Windows.Forms.Label();
			this.lblCTimezone = new System.Windows.Forms.Label();
			this.lblSTimezone = new System.Windows.Forms.Label();
			this.lblTime = new System.Windows.Forms.Label();
			this.lblCityCount = new System.Windows.Forms.Label();
			this.lstCities = new System.Windows.Forms.ListBox();
			this.lblCities = new System.Windows.Forms.Label();
			this.lstStates = new System.Windows.Forms.ListBox();
			this.lblByState = new System.Windows.Forms.Label();
			this.lstCountries = new System.Windows.Forms.ListBox();
			this.lblByCountry = new System.Windows.Forms.Label();
			this.lstContinents = new System.Windows.Forms.ListBox();
			this.lblByContinent = new System.Windows.Forms.Label();
			this.tabAbout = new System.Windows.Forms.TabPage();
			this.lstPending = new System.Windows.Forms.ListBox();
			this.lblPending = new System.Windows.Forms.Label();
			this.txtWebsite = new System.Windows.Forms.TextBox();
			this.lblWebsite = new System.Windows.Forms.Label();
			this.txtDeveloper = new System.Windows.Forms.TextBox();
			this.lblDeveloper = new System.Windows.Forms.Label();
			this.txtVersion = new System.Windows.Forms.TextBox();
			this.lblVersion = new System.Windows.Forms.Label();
			this.tmrWT = new System.Windows.Forms.Timer(this.components);
			this.lblLicense = new System.Windows.Forms.Label();
			this.tabWorldTime.SuspendLayout();
			this.tabMyCities.SuspendLayout();
			this.grbMyExtra.SuspendLayout();
			this.grbMyDateTime.SuspendLayout();
			this.tabAllCities.SuspendLayout();
			this.grbExtra.SuspendLayout();
			this.grbDateTime.SuspendLayout();
			this.tabAbout.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabWorldTime
			//
			this.tabWorldTime.Controls.Add(this.tabMyCities);
			this.tabWorldTime.Controls.Add(this.tabAllCities);
			this.tabWorldTime.Controls.Add(this.tabAbout);
			this.tabWorldTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabWorldTime.Location = new System.Drawing.Point(12, 12);
			this.tabWorldTime.Name = "tabWorldTime";
			this.tabWorldTime.SelectedIndex = 0;
			this.tabWorldTime.Size = new System.Drawing.Size(712, 486);
			this.tabWorldTime.TabIndex = 0;
			// 
			// tabMyCities
			// 
			this.tabMyCities.BackColor = System.Drawing.Color.White;
			this.tabMyCities.Controls.Add(this.btnRemove);
			this.tabMyCities.Controls.Add(this.grbMyExtra);
			this.tabMyCities.Controls.Add(this.grbMyDateTime);
			this.tabMyCities.Controls.Add(this.lvMyCities);
			this.tabMyCities.Location = new System.Drawing.Point(4, 25);
			this.tabMyCities.Name = "tabMyCities";
			this.tabMyCities.Size = new System.Drawing.Size(704, 457);
			this.tabMyCities.TabIndex = 2;
			this.tabMyCities.Text = "My Cities";
			// 
			// btnRemove
			//
			this.btnRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRemove.Location = new System.Drawing.Point(494, 232);
			this.btnRemove.Name = "btnRemove";
			this.btnRemove.Size = new System.Drawing.Size(158, 23);
			this.btnRemove.TabIndex = 24;
			this.btnRemove.Text = "Remove from \'My Cities\'";
			this.btnRemove.UseVisualStyleBackColor = true;
			this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
			// 
			// grbMyExtra
			//
			this.grbMyExtra.Controls.Add(this.txtMyCapital);
			this.grbMyExtra.Controls.Add(this.txtMyPhoneCode);
			this.grbMyExtra.Controls.Add(this.lblMyTelephone);
			this.grbMyExtra.Controls.Add(this.lblMyPhoneCode);
			this.grbMyExtra.Location = new System.Drawing.Point(448, 261);
			this.grbMyExtra.Name = "grbMyExtra";
			this.grbMyExtra.Size = new System.Drawing.Size(250, 176);
			this.grbMyExtra.TabIndex = 23;
			this.grbMyExtra.TabStop = false;
			this.grbMyExtra.Text = "Additional Information";
			// 
			// txtMyCapital
			//
			this.txtMyCapital.AcceptsReturn = true;
			this.txtMyCapital.BackColor = System.Drawing.Color.White;
			this.txtMyCapital.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMyCapital.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMyCapital.Location = new System.Drawing.Point(19, 79);
			this.txtMyCapital.Multiline = true;
			this.txtMyCapital.Name = "txtMyCapital";
			this.txtMyCapital.ReadOnly = true;
			this.txtMyCapital.Size = new System.Drawing.Size(219, 78);
			this.txtMyCapital.TabIndex = 25;
			// 
			// txtMyPhoneCode
			//
			this.txtMyPhoneCode.AcceptsReturn = true;
			this.txtMyPhoneCode.BackColor = System.Drawing.Color.White;
			this.txtMyPhoneCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMyPhoneCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMyPhoneCode.Location = new System.Drawing.Point(126, 29);
			this.txtMyPhoneCode.Multiline = true;
			this.txtMyPhoneCode.Name = "txtMyPhoneCode";
			this.txtMyPhoneCode.ReadOnly = true;
			this.txtMyPhoneCode.Size = new System.Drawing.Size(113, 33);
			this.txtMyPhoneCode.TabIndex = 24;
			// 
			// lblMyTelephone
			//
			this.lblMyTelephone.AutoSize = true;
			this.lblMyTelephone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMyTelephone.Location = new System.Drawing.Point(16, 61);
			this.lblMyTelephone.Name = "lblMyTelephone";
			this.lblMyTelephone.Size = new System.Drawing.Size(0, 13);
			this.lblMyTelephone.TabIndex = 23;
			// 
			// lblMyPhoneCode
			//
			this.lblMyPhoneCode.AutoSize = true;
			this.lblMyPhoneCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMyPhoneCode.Location = new System.Drawing.Point(16, 29);
			this.lblMyPhoneCode.Name = "lblMyPhoneCode";
			this.lblMyPhoneCode.Size = new System.Drawing.Size(104, 13);
			this.lblMyPhoneCode.TabIndex = 22;
			this.lblMyPhoneCode.Text = "Telephone Code:";
			// grbMyDateTime
			// 
			this.grbMyDateTime.Controls.Add(this.txtMyDSTEnd);
			this.grbMyDateTime.Controls.Add(this.txtMyDSTStart);
			this.grbMyDateTime.Controls.Add(this.txtMyCTimezone);
			this.grbMyDateTime.Controls.Add(this.txtMySTimezone);
			this.grbMyDateTime.Controls.Add(this.txtMyTime);
			this.grbMyDateTime.Controls.Add(this.lblMyDSTEnd);
			this.grbMyDateTime.Controls.Add(this.lblMyDSTStart);
			this.grbMyDateTime.Controls.Add(this.lblMyCTimezone);
			this.grbMyDateTime.Controls.Add(this.lblMySTimezone);
			this.grbMyDateTime.Controls.Add(this.lblMyTime);
			this.grbMyDateTime.Location = new System.Drawing.Point(20, 261);
			this.grbMyDateTime.Name = "grbMyDateTime";
			this.grbMyDateTime.Size = new System.Drawing.Size(422, 176);
			this.grbMyDateTime.TabIndex = 2;
			this.grbMyDateTime.TabStop = false;
			this.grbMyDateTime.Text = "Date and Time";
			// 
			// txtMyDSTEnd
			// 
			this.txtMyDSTEnd.AcceptsReturn = true;
			this.txtMyDSTEnd.BackColor = System.Drawing.Color.White;
			this.txtMyDSTEnd.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMyDSTEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMyDSTEnd.Location = new System.Drawing.Point(152, 154);
			this.txtMyDSTEnd.Name = "txtMyDSTEnd";
			this.txtMyDSTEnd.ReadOnly = true;
			this.txtMyDSTEnd.Size = new System.Drawing.Size(219, 13);
			this.txtMyDSTEnd.TabIndex = 25;
			// 
			// txtMyDSTStart
			// 
			this.txtMyDSTStart.AcceptsReturn = true;
			this.txtMyDSTStart.BackColor = System.Drawing.Color.White;
			this.txtMyDSTStart.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMyDSTStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMyDSTStart.Location = new System.Drawing.Point(152, 123);
			this.txtMyDSTStart.Name = "txtMyDSTStart";
			this.txtMyDSTStart.ReadOnly = true;
			this.txtMyDSTStart.Size = new System.Drawing.Size(219, 13);
			this.txtMyDSTStart.TabIndex = 24;
			// 
			// txtMyCTimezone
			// 
			this.txtMyCTimezone.AcceptsReturn = true;
			this.txtMyCTimezone.BackColor = System.Drawing.Color.White;
			this.txtMyCTimezone.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMyCTimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMyCTimezone.Location = new System.Drawing.Point(152, 90);
			this.txtMyCTimezone.Name = "txtMyCTimezone";
			this.txtMyCTimezone.ReadOnly = true;
			this.txtMyCTimezone.Size = new System.Drawing.Size(219, 13);
			this.txtMyCTimezone.TabIndex = 23;
			// 
			// txtMySTimezone
			// 
			this.txtMySTimezone.AcceptsReturn = true;
			this.txtMySTimezone.BackColor = System.Drawing.Color.White;
			this.txtMySTimezone.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMySTimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMySTimezone.Location = new System.Drawing.Point(152, 60);
			this.txtMySTimezone.Name = "txtMySTimezone";
			this.txtMySTimezone.ReadOnly = true;
			this.txtMySTimezone.Size = new System.Drawing.Size(219, 13);
			this.txtMySTimezone.TabIndex = 22;
			// 
			// txtMyTime
			// 
			this.txtMyTime.AcceptsReturn = true;
			this.txtMyTime.BackColor = System.Drawing.Color.White;
			this.txtMyTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMyTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMyTime.Location = new System.Drawing.Point(152, 31);
			this.txtMyTime.Name = "txtMyTime";
			this.txtMyTime.ReadOnly = true;
			this.txtMyTime.Size = new System.Drawing.Size(219, 13);
			this.txtMyTime.TabIndex = 21;
			// 
			// lblMyDSTEnd
			// 
			this.lblMyDSTEnd.AutoSize = true;
			this.lblMyDSTEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMyDSTEnd.Location = new System.Drawing.Point(16, 154);
			this.lblMyDSTEnd.Name = "lblMyDSTEnd";
			this.lblMyDSTEnd.Size = new System.Drawing.Size(62, 13);
			this.lblMyDSTEnd.TabIndex = 20;
			this.lblMyDSTEnd.Text = "DST End:";
			// 
			// lblMyDSTStart
			// 
			this.lblMyDSTStart.AutoSize = true;
			this.lblMyDSTStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMyDSTStart.Location = new System.Drawing.Point(16, 123);
			this.lblMyDSTStart.Name = "lblMyDSTStart";
			this.lblMyDSTStart.Size = new System.Drawing.Size(67, 13);
			this.lblMyDSTStart.TabIndex = 19;
			this.lblMyDSTStart.Text = "DST Start:";
			// 
			// lblMyCTimezone
			// 
			this.lblMyCTimezone.AutoSize = true;
			this.lblMyCTimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMyCTimezone.Location = new System.Drawing.Point(16, 90);
			this.lblMyCTimezone.Name = "lblMyCTimezone";
			this.lblMyCTimezone.Size = new System.Drawing.Size(110, 13);
			this.lblMyCTimezone.TabIndex = 18;
			this.lblMyCTimezone.Text = "Current Timezone:";
			// 
			// lblMySTimezone
			// 
			this.lblMySTimezone.AutoSize = true;
			this.lblMySTimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMySTimezone.Location = new System.Drawing.Point(16, 60);
			this.lblMySTimezone.Name = "lblMySTimezone";
			this.lblMySTimezone.Size = new System.Drawing.Size(120, 13);
			this.lblMySTimezone.TabIndex = 17;
			this.lblMySTimezone.Text = "Standard Timezone:";
			// 
			// lblMyTime
			// 
			this.lblMyTime.AutoSize = true;
			this.lblMyTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMyTime.Location = new System.Drawing.Point(16, 31);
			this.lblMyTime.Name = "lblMyTime";
			this.lblMyTime.Size = new System.Drawing.Size(38, 13);
			this.lblMyTime.TabIndex = 16;
			this.lblMyTime.Text = "Time:";
			// 
			// lvMyCities
			// 
			this.lvMyCities.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.headCity,
			this.headTime});
			this.lvMyCities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvMyCities.FullRowSelect = true;
			this.lvMyCities.Location = new System.Drawing.Point(20, 30);
			this.lvMyCities.MultiSelect = false;
			this.lvMyCities.Name = "lvMyCities";
			this.lvMyCities.Size = new System.Drawing.Size(632, 196);
			this.lvMyCities.TabIndex = 0;
			this.lvMyCities.UseCompatibleStateImageBehavior = false;
			this.lvMyCities.View = System.Windows.Forms.View.Details;
			this.lvMyCities.SelectedIndexChanged += new System.EventHandler(this.lvMyCities_SelectedIndexChanged);
			// 
			// headCity
			// 
			this.headCity.Text = "City";
			this.headCity.Width = 250;
			// 
			// headTime
			// 
			this.headTime.Text = "Time";
			this.headTime.Width = 350;
			// 
			// tabAllCities
			// 
			this.tabAllCities.BackColor = System.Drawing.Color.White;
			this.tabAllCities.Controls.Add(this.btnAdd);
			this.tabAllCities.Controls.Add(this.grbExtra);
			this.tabAllCities.Controls.Add(this.grbDateTime);
			this.tabAllCities.Controls.Add(this.lblCityCount);
			this.tabAllCities.Controls.Add(this.lstCities);
			this.tabAllCities.Controls.Add(this.lblCities);
			this.tabAllCities.Controls.Add(this.lstStates);
			this.tabAllCities.Controls.Add(this.lblByState);
			this.tabAllCities.Controls.Add(this.lstCountries);
			this.tabAllCities.Controls.Add(this.lblByCountry);
			this.tabAllCities.Controls.Add(this.lstContinents);
			this.tabAllCities.Controls.Add(this.lblByContinent);
			this.tabAllCities.Location = new System.Drawing.Point(4, 25);
			this.tabAllCities.Name = "tabAllCities";
			this.tabAllCities.Padding = new System.Windows.Forms.Padding(3);
			this.tabAllCities.Size = new System.Drawing.Size(704, 457);
			this.tabAllCities.TabIndex = 0;
			this.tabAllCities.Text = "All Cities";
			// 
			// btnAdd
			//
			this.btnAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnAdd.Location = new System.Drawing.Point(530, 429);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(158, 23);
			this.btnAdd.TabIndex = 25;
			this.btnAdd.Text = "Add to \'My Cities\'";
			this.btnAdd.UseVisualStyleBackColor = true;
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// grbExtra
			//
			this.grbExtra.Controls.Add(this.txtCapital);
			this.grbExtra.Controls.Add(this.txtPhoneCode);
			this.grbExtra.Controls.Add(this.lblTelephone);
			this.grbExtra.Controls.Add(this.lblPhoneCode);
			this.grbExtra.Location = new System.Drawing.Point(176, 323);
			this.grbExtra.Name = "grbExtra";
			this.grbExtra.Size = new System.Drawing.Size(512, 100);
			this.grbExtra.TabIndex = 22;
			this.grbExtra.TabStop = false;
			this.grbExtra.Text = "Additional Information";
			// 
			// txtCapital
			//
			this.txtCapital.AcceptsReturn = true;
			this.txtCapital.BackColor = System.Drawing.Color.White;
			this.txtCapital.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtCapital.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCapital.Location = new System.Drawing.Point(19, 61);
			this.txtCapital.Name = "txtCapital";
			this.txtCapital.ReadOnly = true;
			this.txtCapital.Size = new System.Drawing.Size(219, 13);
			this.txtCapital.TabIndex = 25;
			// 
			// txtPhoneCode
			//
			this.txtPhoneCode.AcceptsReturn = true;
			this.txtPhoneCode.BackColor = System.Drawing.Color.White;
			this.txtPhoneCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtPhoneCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPhoneCode.Location = new System.Drawing.Point(152, 29);
			this.txtPhoneCode.Name = "txtPhoneCode";
			this.txtPhoneCode.ReadOnly = true;
			this.txtPhoneCode.Size = new System.Drawing.Size(219, 13);
			this.txtPhoneCode.TabIndex = 24;
			// 
			// lblTelephone
			//
			this.lblTelephone.AutoSize = true;
			this.lblTelephone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTelephone.Location = new System.Drawing.Point(16, 61);
			this.lblTelephone.Name = "lblTelephone";
			this.lblTelephone.Size = new System.Drawing.Size(0, 13);
			this.lblTelephone.TabIndex = 23;
			// 
			// lblPhoneCode
			//
			this.lblPhoneCode.AutoSize = true;
			this.lblPhoneCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPhoneCode.Location = new System.Drawing.Point(16, 29);
			this.lblPhoneCode.Name = "lblPhoneCode";
			this.lblPhoneCode.Size = new System.Drawing.Size(104, 13);
			this.lblPhoneCode.TabIndex = 22;
			this.lblPhoneCode.Text = "Telephone Code:";
			// grbDateTime 
			// 
			this.grbDateTime.Controls.Add(this.txtDSTEnd);
			this.grbDateTime.Controls.Add(this.txtDSTStart);
			this.grbDateTime.Controls.Add(this.txtCTimezone);
			this.grbDateTime.Controls.Add(this.txtSTimezone);
			this.grbDateTime.Controls.Add(this.txtTime);
			this.grbDateTime.Controls.Add(this.lblDSTEnd);
			this.grbDateTime.Controls.Add(this.lblDSTStart);
			this.grbDateTime.Controls.Add(this.lblCTimezone);
			this.grbDateTime.Controls.Add(this.lblSTimezone);
			this.grbDateTime.Controls.Add(this.lblTime);
			this.grbDateTime.Location = new System.Drawing.Point(176, 122);
			this.grbDateTime.Name = "grbDateTime";
			this.grbDateTime.Size = new System.Drawing.Size(512, 189);
			this.grbDateTime.TabIndex = 1;
			this.grbDateTime.TabStop = false;
			this.grbDateTime.Text = "Date and Time";
			// 
			// txtDSTEnd 
			// 
			this.txtDSTEnd.AcceptsReturn = true;
			this.txtDSTEnd.BackColor = System.Drawing.Color.White;
			this.txtDSTEnd.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDSTEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDSTEnd.Location = new System.Drawing.Point(152, 154);
			this.txtDSTEnd.Name = "txtDSTEnd";
			this.txtDSTEnd.ReadOnly = true;
			this.txtDSTEnd.Size = new System.Drawing.Size(219, 13);
			this.txtDSTEnd.TabIndex = 25;
			// 
			// txtDSTStart 
			// 
			this.txtDSTStart.AcceptsReturn = true;
			this.txtDSTStart.BackColor = System.Drawing.Color.White;
			this.txtDSTStart.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDSTStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDSTStart.Location = new System.Drawing.Point(152, 123);
			this.txtDSTStart.Name = "txtDSTStart";
			this.txtDSTStart.ReadOnly = true;
			this.txtDSTStart.Size = new System.Drawing.Size(219, 13);
			this.txtDSTStart.TabIndex = 24;
			// 
			// txtCTimezone 
			// 
			this.txtCTimezone.AcceptsReturn = true;
			this.txtCTimezone.BackColor = System.Drawing.Color.White;
			this.txtCTimezone.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtCTimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCTimezone.Location = new System.Drawing.Point(152, 90);
			this.txtCTimezone.Name = "txtCTimezone";
			this.txtCTimezone.ReadOnly = true;
			this.txtCTimezone.Size = new System.Drawing.Size(219, 13);
			this.txtCTimezone.TabIndex = 23;
			// 
			// txtSTimezone 
			// 
			this.txtSTimezone.AcceptsReturn = true;
			this.txtSTimezone.BackColor = System.Drawing.Color.White;
			this.txtSTimezone.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtSTimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSTimezone.Location = new System.Drawing.Point(152, 60);
			this.txtSTimezone.Name = "txtSTimezone";
			this.txtSTimezone.ReadOnly = true;
			this.txtSTimezone.Size = new System.Drawing.Size(219, 13);
			this.txtSTimezone.TabIndex = 22;
			// 
			// txtTime 
			// 
			this.txtTime.AcceptsReturn = true;
			this.txtTime.BackColor = System.Drawing.Color.White;
			this.txtTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTime.Location = new System.Drawing.Point(152, 31);
			this.txtTime.Name = "txtTime";
			this.txtTime.ReadOnly = true;
			this.txtTime.Size = new System.Drawing.Size(219, 13);
			this.txtTime.TabIndex = 21;
			// 
			// lblDSTEnd 
			// 
			this.lblDSTEnd.AutoSize = true;
			this.lblDSTEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDSTEnd.Location = new System.Drawing.Point(16, 154);
			this.lblDSTEnd.Name = "lblDSTEnd";
			this.lblDSTEnd.Size = new System.Drawing.Size(62, 13);
			this.lblDSTEnd.TabIndex = 20;
			this.lblDSTEnd.Text = "DST End:";
			// 
			// lblDSTStart 
			// 
			this.lblDSTStart.AutoSize = true;
			this.lblDSTStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDSTStart.Location = new System.Drawing.Point(16, 123);
			this.lblDSTStart.Name = "lblDSTStart";
			this.lblDSTStart.Size = new System.Drawing.Size(67, 13);
			this.lblDSTStart.TabIndex = 19;
			this.lblDSTStart.Text = "DST Start:";
			// 
			// lblCTimezone 
			// 
			this.lblCTimezone.AutoSize = true;
			this.lblCTimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCTimezone.Location = new System.Drawing.Point(16, 90);
			this.lblCTimezone.Name = "lblCTimezone";
			this.lblCTimezone.Size = new System.Drawing.Size(110, 13);
			this.lblCTimezone.TabIndex = 18;
			this.lblCTimezone.Text = "Current Timezone:";
			// 
			// lblSTimezone 
			// 
			this.lblSTimezone.AutoSize = true;
			this.lblSTimezone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSTimezone.Location = new System.Drawing.Point(16, 60);
			this.lblSTimezone.Name = "lblSTimezone";
			this.lblSTimezone.Size = new System.Drawing.Size(120, 13);
			this.lblSTimezone.TabIndex = 17;
			this.lblSTimezone.Text = "Standard Timezone:";
			// 
			// lblTime 
			// 
			this.lblTime.AutoSize = true;
			this.lblTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTime.Location = new System.Drawing.Point(16, 31);
			this.lblTime.Name = "lblTime";
			this.lblTime.Size = new System.Drawing.Size(38, 13);
			this.lblTime.TabIndex = 16;
			this.lblTime.Text = "Time:";
			// 
			// lblCityCount
			//
			this.lblCityCount.AutoSize = true;
			this.lblCityCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCityCount.Location = new System.Drawing.Point(20, 410);
			this.lblCityCount.Name = "lblCityCount";
			this.lblCityCount.Size = new System.Drawing.Size(73, 13);
			this.lblCityCount.TabIndex = 8;
			this.lblCityCount.Text = "City Count: ";
			// 
			// lstCities 
			// 
			this.lstCities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstCities.FormattingEnabled = true;
			this.lstCities.Location = new System.Drawing.Point(23, 130);
			this.lstCities.Name = "lstCities";
			this.lstCities.Size = new System.Drawing.Size(120, 277);
			this.lstCities.Sorted = true;
			this.lstCities.TabIndex = 7;
			this.lstCities.SelectedIndexChanged += new System.EventHandler(this.lstCities_SelectedIndexChanged);
			// 
			// lblCities 
			// 
			this.lblCities.AutoSize = true;
			this.lblCities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCities.Location = new System.Drawing.Point(20, 114);
			this.lblCities.Name = "lblCities";
			this.lblCities.Size = new System.Drawing.Size(56, 13);
			this.lblCities.TabIndex = 6;
			this.lblCities.Text = "City List:";
			// 
			// lstStates 
			// 
			this.lstStates.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstStates.FormattingEnabled = true;
			this.lstStates.Location = new System.Drawing.Point(328, 36);
			this.lstStates.Name = "lstStates";
			this.lstStates.Size = new System.Drawing.Size(120, 56);
			this.lstStates.Sorted = true;
			this.lstStates.TabIndex = 5;
			this.lstStates.SelectedIndexChanged += new System.EventHandler(this.lstStates_SelectedIndexChanged);
			// 
			// lblByState 
			// 
			this.lblByState.AutoSize = true;
			this.lblByState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblByState.Location = new System.Drawing.Point(325, 20);
			this.lblByState.Name = "lblByState";
			this.lblByState.Size = new System.Drawing.Size(127, 13);
			this.lblByState.TabIndex = 4;
			this.lblByState.Text = "By States/Provinces:";
			// 
			// lstCountries 
			// 
			this.lstCountries.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstCountries.FormattingEnabled = true;
			this.lstCountries.Location = new System.Drawing.Point(176, 36);
			this.lstCountries.Name = "lstCountries";
			this.lstCountries.Size = new System.Drawing.Size(120, 56);
			this.lstCountries.Sorted = true;
			this.lstCountries.TabIndex = 3;
			this.lstCountries.SelectedIndexChanged += new System.EventHandler(this.lstCountries_SelectedIndexChanged);
			// 
			// lblByCountry 
			// 
			this.lblByCountry.AutoSize = true;
			this.lblByCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblByCountry.Location = new System.Drawing.Point(173, 20);
			this.lblByCountry.Name = "lblByCountry";
			this.lblByCountry.Size = new System.Drawing.Size(72, 13);
			this.lblByCountry.TabIndex = 2;
			this.lblByCountry.Text = "By Country:";
			// 
			// lstContinents 
			// 
			this.lstContinents.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstContinents.FormattingEnabled = true;
			this.lstContinents.Location = new System.Drawing.Point(23, 36);
			this.lstContinents.Name = "lstContinents";
			this.lstContinents.Size = new System.Drawing.Size(120, 56);
			this.lstContinents.Sorted = true;
			this.lstContinents.TabIndex = 1;
			this.lstContinents.SelectedIndexChanged += new System.EventHandler(this.lstContinents_SelectedIndexChanged);
			// 
			// lblByContinent 
			// 
			this.lblByContinent.AutoSize = true;
			this.lblByContinent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblByContinent.Location = new System.Drawing.Point(20, 20);
			this.lblByContinent.Name = "lblByContinent";
			this.lblByContinent.Size = new System.Drawing.Size(83, 13);
			this.lblByContinent.TabIndex = 0;
			this.lblByContinent.Text = "By Continent:";
			// 
			// tabAbout 
			// 
			this.tabAbout.BackColor = System.Drawing.Color.White;
			this.tabAbout.Controls.Add(this.lblLicense);
			this.tabAbout.Controls.Add(this.lstPending);
			this.tabAbout.Controls.Add(this.lblPending);
			this.tabAbout.Controls.Add(this.txtWebsite);
			this.tabAbout.Controls.Add(this.lblWebsite);
			this.tabAbout.Controls.Add(this.txtDeveloper);
			this.tabAbout.Controls.Add(this.lblDeveloper);
			this.tabAbout.Controls.Add(this.txtVersion);
			this.tabAbout.Controls.Add(this.lblVersion);
			this.tabAbout.Location = new System.Drawing.Point(4, 25);
			this.tabAbout.Name = "tabAbout";
			this.tabAbout.Padding = new System.Windows.Forms.Padding(3);
			this.tabAbout.Size = new System.Drawing.Size(704, 457);
			this.tabAbout.TabIndex = 1;
			this.tabAbout.Text = "About";
			// 
			// lstPending
			//
			this.lstPending.BackColor = System.Drawing.Color.White;
			this.lstPending.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.lstPending.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lstPending.FormattingEnabled = true;
			this.lstPending.Location = new System.Drawing.Point(30, 151);
			this.lstPending.Name = "lstPending";
			this.lstPending.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.lstPending.Size = new System.Drawing.Size(281, 260);
			this.lstPending.TabIndex = 22;
			// 
			// lblPending
			//
			this.lblPending.AutoSize = true;
			this.lblPending.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPending.Location = new System.Drawing.Point(27, 135);
			this.lblPending.Name = "lblPending";
			this.lblPending.Size = new System.Drawing.Size(110, 13);
			this.lblPending.TabIndex = 21;
			this.lblPending.Text = "Pending Features:";
			// 
			// txtWebsite
			//
			this.txtWebsite.AcceptsReturn = true;
			this.txtWebsite.BackColor = System.Drawing.Color.White;
			this.txtWebsite.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWebsite.Location = new System.Drawing.Point(122, 109);
			this.txtWebsite.Name = "txtWebsite";
			this.txtWebsite.ReadOnly = true;
			this.txtWebsite.Size = new System.Drawing.Size(219, 13);
			this.txtWebsite.TabIndex = 19;
			this.txtWebsite.Text = "http://developer.example/";
			// 
			// lblWebsite
			//
			this.lblWebsite.AutoSize = true;
			this.lblWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWebsite.Location = new System.Drawing.Point(27, 109);
			this.lblWebsite.Name = "lblWebsite";
			this.lblWebsite.Size = new System.Drawing.Size(57, 13);
			this.lblWebsite.TabIndex = 18;
			this.lblWebsite.Text = "Website:";
			// 
			// txtDeveloper
			//
			this.txtDeveloper.AcceptsReturn = true;
			this.txtDeveloper.BackColor = System.Drawing.Color.White;
			this.txtDeveloper.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDeveloper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDeveloper.Location = new System.Drawing.Point(122, 79);
			this.txtDeveloper.Name = "txtDeveloper";
			this.txtDeveloper.ReadOnly = true;
			this.txtDeveloper.Size = new System.Drawing.Size(219, 13);
			this.txtDeveloper.TabIndex = 17;
			this.txtDeveloper.Text = "Jane Developer";
			// 
			// lblDeveloper
			//
			this.lblDeveloper.AutoSize = true;
			this.lblDeveloper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDeveloper.Location = new System.Drawing.Point(27, 79);
			this.lblDeveloper.Name = "lblDeveloper";
			this.lblDeveloper.Size = new System.Drawing.Size(89, 13);
			this.lblDeveloper.TabIndex = 16;
			this.lblDeveloper.Text = "Developed by:";
			// 
			// txtVersion
			//
			this.txtVersion.AcceptsReturn = true;
			this.txtVersion.BackColor = System.Drawing.Color.White;
			this.txtVersion.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtVersion.Location = new System.Drawing.Point(122, 50);
			this.txtVersion.Name = "txtVersion";
			this.txtVersion.ReadOnly = true;
			this.txtVersion.Size = new System.Drawing.Size(278, 13);
			this.txtVersion.TabIndex = 15;
			this.txtVersion.Text = "1.0a1 (time calculation algorithm is currently under testing)";
			// 
			// lblVersion
			//
			this.lblVersion.AutoSize = true;
			this.lblVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVersion.Location = new System.Drawing.Point(27, 50);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(53, 13);
			this.lblVersion.TabIndex = 14;
			this.lblVersion.Text = "Version:";
			// 
			// tmrWT
			// 
			this.tmrWT.Interval = 5000;
			this.tmrWT.Tick += new System.EventHandler(this.tmrWT_Tick);
			// 
			// lblLicense
			//
			this.lblLicense.AutoSize = true;
			this.lblLicense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLicense.Location = new System.Drawing.Point(27, 22);
			this.lblLicense.Name = "lblLicense";
			this.lblLicense.Size = new System.Drawing.Size(356, 13);
			this.lblLicense.TabIndex = 23;
			this.lblLicense.Text = "WorldTime is released under the GNU General Public License";
			// 
			// frmWorldTime
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(738, 512);
			this.Controls.Add(this.tabWorldTime);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Location = new System.Drawing.Point(100, 90);
			this.MaximizeBox = false;
			this.Name = "frmWorldTime";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WorldTime - The date and time anywhere in the world";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWorldTime_FormClosing);
			this.Load += new System.EventHandler(this.frmWorldTime_Load);
			this.tabWorldTime.ResumeLayout(false);
			this.tabMyCities.ResumeLayout(false);
			this.grbMyExtra.ResumeLayout(false);
			this.grbMyExtra.PerformLayout();
			this.grbMyDateTime.ResumeLayout(false);
			this.grbMyDateTime.PerformLayout();
			this.tabAllCities.ResumeLayout(false);
			this.tabAllCities.PerformLayout();
			this.grbExtra.ResumeLayout(false);
			this.grbExtra.PerformLayout();
			this.grbDateTime.ResumeLayout(false);
			this.grbDateTime.PerformLayout();
			this.tabAbout.ResumeLayout(false);
			this.tabAbout.PerformLayout();
			this.ResumeLayout(false);

		}
		private TabControl tabWorldTime;
		private TabPage tabAllCities;
		private TabPage tabAbout;
		private ListBox lstContinents;
		private Label lblByContinent;
		private ListBox lstStates;
		private Label lblByState;
		private ListBox lstCountries;
		private Label lblByCountry;
		private ListBox lstCities;
		private Label lblCities;
		private Label lblCityCount;
		private TextBox txtWebsite;
		private Label lblWebsite;
		private TextBox txtDeveloper;
		private Label lblDeveloper;
		private TextBox txtVersion;
		private Label lblVersion;
		private Timer tmrWT;
		private GroupBox grbDateTime;
		private GroupBox grbExtra;
		private Label lblPhoneCode;
		private Label lblDSTEnd;
		private Label lblDSTStart;
		private Label lblCTimezone;
		private Label lblSTimezone;
		private Label lblTime;
		private Label lblTelephone;
		private TextBox txtPhoneCode;
		private TextBox txtDSTEnd;
		private TextBox txtDSTStart;
		private TextBox txtCTimezone;
		private TextBox txtSTimezone;
		private TextBox txtTime;
		private TextBox txtCapital;
		private TabPage tabMyCities;
		private ListView lvMyCities;
		private ColumnHeader headCity;
		private ColumnHeader headTime;
		private GroupBox grbMyDateTime;
		private TextBox txtMyDSTEnd;
		private TextBox txtMyDSTStart;
		private TextBox txtMyCTimezone;
		private TextBox txtMySTimezone;
		private TextBox txtMyTime;
		private Label lblMyDSTEnd;
		private Label lblMyDSTStart;
		private Label lblMyCTimezone;
		private Label lblMySTimezone;
		private Label lblMyTime;
		private GroupBox grbMyExtra;
		private TextBox txtMyCapital;
		private TextBox txtMyPhoneCode;
		private Label lblMyTelephone;
		private Label lblMyPhoneCode;
		private Button btnRemove;
		private Button btnAdd;
		private Label lblPending;
		private ListBox lstPending;
		private Label lblLicense;
	}
}
