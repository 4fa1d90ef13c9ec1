using System.Drawing;
using System.Windows.Forms;

namespace GalsaTo.Views.Crane;

partial class VehicleInformationUserControl
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        vehicleInformationLabel = new Label();
        backButton = new Button();
        craneInformationGroupBox = new GroupBox();
        TruckTypeLabel = new Label();
        truckTypeTextBox = new TextBox();
        frontStabPresentLabel = new Label();
        auxStabPresentLabel = new Label();
        frontStabCheckBox = new CheckBox();
        auxStabCheckBox = new CheckBox();
        mountingLabel = new Label();
        mountingTextBox = new TextBox();
        nameLabel = new Label();
        nameTextBox = new TextBox();
        TrailerGroupBox = new GroupBox();
        trailerConnectedChannelLabel = new Label();
        trailerConnectedCheckBox = new CheckBox();
        trailerConnectionChannelLabel = new Label();
        trailerChannelTextBox = new TextBox();
        dimentsionsGroupBox = new GroupBox();
        firstToSecondLabel = new Label();
        firstToSecondAxleTextBox = new TextBox();
        centerToFrontStabLabel = new Label();
        centreToFrontStabTextBox = new TextBox();
        centreToAuxLabel = new Label();
        centreToAuxTextBox = new TextBox();
        centreToFrontAxleLabel = new Label();
        centreToFrontAxleTextBox = new TextBox();
        wheelBaseLabel = new Label();
        wheelBaseTextBox = new TextBox();
        widthLabel = new Label();
        vehicleWidthTextBox = new TextBox();
        weightGroupBox = new GroupBox();
        trailerWeightCroupBox = new GroupBox();
        frontAxleWeightTrailerLabel = new Label();
        rearAxleWeightTrailerLabel = new Label();
        trailerFrontWeightTextBox = new TextBox();
        trailerRearWeightTextBox = new TextBox();
        truckweightGroupBox = new GroupBox();
        frontAxleWeightLabel = new Label();
        rearAxleWeightLabel = new Label();
        truckFrontWeightTextBox = new TextBox();
        truckRearWeightTextBox = new TextBox();
        headerPanel = new Panel();
        bodyPanel = new Panel();
        craneInformationGroupBox.SuspendLayout();
        TrailerGroupBox.SuspendLayout();
        dimentsionsGroupBox.SuspendLayout();
        weightGroupBox.SuspendLayout();
        trailerWeightCroupBox.SuspendLayout();
        truckweightGroupBox.SuspendLayout();
        headerPanel.SuspendLayout();
        bodyPanel.SuspendLayout();
        SuspendLayout();
        // 
        // vehicleInformationLabel
        // 
        vehicleInformationLabel.AccessibleRole = AccessibleRole.TitleBar;
        vehicleInformationLabel.BackColor = Color.Transparent;
        vehicleInformationLabel.Font = new Font("Arial Black", 28.2F, FontStyle.Bold);
        vehicleInformationLabel.ForeColor = SystemColors.ButtonHighlight;
        vehicleInformationLabel.Location = new Point(0, 0);
        vehicleInformationLabel.Name = "vehicleInformationLabel";
        vehicleInformationLabel.Size = new Size(1280, 65);
        vehicleInformationLabel.TabIndex = 26;
        vehicleInformationLabel.Text = "VEHICLE INFORMATION";
        vehicleInformationLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // backButton
        // 
        backButton.Cursor = Cursors.Hand;
        backButton.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        backButton.Location = new Point(1091, 647);
        backButton.Margin = new Padding(3, 4, 3, 4);
        backButton.Name = "backButton";
        backButton.Size = new Size(135, 51);
        backButton.TabIndex = 27;
        backButton.Text = "Back";
        backButton.UseVisualStyleBackColor = true;
        backButton.Click += BackButton_Click;
        // 
        // craneInformationGroupBox
        // 
        craneInformationGroupBox.BackColor = Color.Black;
        craneInformationGroupBox.Controls.Add(TruckTypeLabel);
        craneInformationGroupBox.Controls.Add(truckTypeTextBox);
        craneInformationGroupBox.Controls.Add(frontStabPresentLabel);
        craneInformationGroupBox.Controls.Add(auxStabPresentLabel);
        craneInformationGroupBox.Controls.Add(frontStabCheckBox);
        craneInformationGroupBox.Controls.Add(auxStabCheckBox);
        craneInformationGroupBox.Controls.Add(mountingLabel);
        craneInformationGroupBox.Controls.Add(mountingTextBox);
        craneInformationGroupBox.Controls.Add(nameLabel);
        craneInformationGroupBox.Controls.Add(nameTextBox);
        craneInformationGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        craneInformationGroupBox.ForeColor = Color.White;
        craneInformationGroupBox.Location = new Point(37, 72);
        craneInformationGroupBox.Margin = new Padding(3, 4, 3, 4);
        craneInformationGroupBox.Name = "craneInformationGroupBox";
        craneInformationGroupBox.Padding = new Padding(3, 4, 3, 4);
        craneInformationGroupBox.Size = new Size(520, 238);
        craneInformationGroupBox.TabIndex = 28;
        craneInformationGroupBox.TabStop = false;
        craneInformationGroupBox.Text = "Crane Information";
        // 
        // TruckTypeLabel
        // 
        TruckTypeLabel.Location = new Point(17, 81);
        TruckTypeLabel.Name = "TruckTypeLabel";
        TruckTypeLabel.Size = new Size(212, 31);
        TruckTypeLabel.TabIndex = 109;
        TruckTypeLabel.Text = "Truck Type";
        // 
        // truckTypeTextBox
        // 
        truckTypeTextBox.BackColor = Color.Black;
        truckTypeTextBox.BorderStyle = BorderStyle.FixedSingle;
        truckTypeTextBox.ForeColor = Color.White;
        truckTypeTextBox.Location = new Point(235, 79);
        truckTypeTextBox.Margin = new Padding(3, 4, 3, 4);
        truckTypeTextBox.Name = "truckTypeTextBox";
        truckTypeTextBox.ReadOnly = true;
        truckTypeTextBox.Size = new Size(279, 27);
        truckTypeTextBox.TabIndex = 108;
        truckTypeTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // frontStabPresentLabel
        // 
        frontStabPresentLabel.Location = new Point(17, 193);
        frontStabPresentLabel.Name = "frontStabPresentLabel";
        frontStabPresentLabel.Size = new Size(212, 31);
        frontStabPresentLabel.TabIndex = 107;
        frontStabPresentLabel.Text = "Front Leg";
        // 
        // auxStabPresentLabel
        // 
        auxStabPresentLabel.Location = new Point(17, 158);
        auxStabPresentLabel.Name = "auxStabPresentLabel";
        auxStabPresentLabel.Size = new Size(212, 31);
        auxStabPresentLabel.TabIndex = 106;
        auxStabPresentLabel.Text = "Auxiliary Stabiliser";
        // 
        // frontStabCheckBox
        // 
        frontStabCheckBox.AutoCheck = false;
        frontStabCheckBox.ForeColor = Color.Gray;
        frontStabCheckBox.Location = new Point(235, 189);
        frontStabCheckBox.Margin = new Padding(3, 4, 3, 4);
        frontStabCheckBox.Name = "frontStabCheckBox";
        frontStabCheckBox.Size = new Size(25, 31);
        frontStabCheckBox.TabIndex = 105;
        frontStabCheckBox.UseVisualStyleBackColor = true;
        // 
        // auxStabCheckBox
        // 
        auxStabCheckBox.AutoCheck = false;
        auxStabCheckBox.ForeColor = Color.Gray;
        auxStabCheckBox.Location = new Point(235, 154);
        auxStabCheckBox.Margin = new Padding(3, 4, 3, 4);
        auxStabCheckBox.Name = "auxStabCheckBox";
        auxStabCheckBox.Size = new Size(25, 31);
        auxStabCheckBox.TabIndex = 104;
        auxStabCheckBox.UseVisualStyleBackColor = true;
        // 
        // mountingLabel
        // 
        mountingLabel.Location = new Point(17, 116);
        mountingLabel.Name = "mountingLabel";
        mountingLabel.Size = new Size(212, 31);
        mountingLabel.TabIndex = 31;
        mountingLabel.Text = "Mounting";
        // 
        // mountingTextBox
        // 
        mountingTextBox.BackColor = Color.Black;
        mountingTextBox.BorderStyle = BorderStyle.FixedSingle;
        mountingTextBox.ForeColor = Color.White;
        mountingTextBox.Location = new Point(235, 114);
        mountingTextBox.Margin = new Padding(3, 4, 3, 4);
        mountingTextBox.Name = "mountingTextBox";
        mountingTextBox.ReadOnly = true;
        mountingTextBox.Size = new Size(279, 27);
        mountingTextBox.TabIndex = 30;
        mountingTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // nameLabel
        // 
        nameLabel.Location = new Point(17, 46);
        nameLabel.Name = "nameLabel";
        nameLabel.Size = new Size(212, 31);
        nameLabel.TabIndex = 29;
        nameLabel.Text = "Name";
        // 
        // nameTextBox
        // 
        nameTextBox.BackColor = Color.Black;
        nameTextBox.BorderStyle = BorderStyle.FixedSingle;
        nameTextBox.ForeColor = Color.White;
        nameTextBox.Location = new Point(235, 44);
        nameTextBox.Margin = new Padding(3, 4, 3, 4);
        nameTextBox.Name = "nameTextBox";
        nameTextBox.ReadOnly = true;
        nameTextBox.Size = new Size(279, 27);
        nameTextBox.TabIndex = 28;
        nameTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // TrailerGroupBox
        // 
        TrailerGroupBox.BackColor = Color.Black;
        TrailerGroupBox.Controls.Add(trailerConnectedChannelLabel);
        TrailerGroupBox.Controls.Add(trailerConnectedCheckBox);
        TrailerGroupBox.Controls.Add(trailerConnectionChannelLabel);
        TrailerGroupBox.Controls.Add(trailerChannelTextBox);
        TrailerGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        TrailerGroupBox.ForeColor = Color.White;
        TrailerGroupBox.Location = new Point(37, 318);
        TrailerGroupBox.Margin = new Padding(3, 4, 3, 4);
        TrailerGroupBox.Name = "TrailerGroupBox";
        TrailerGroupBox.Padding = new Padding(3, 4, 3, 4);
        TrailerGroupBox.Size = new Size(520, 123);
        TrailerGroupBox.TabIndex = 108;
        TrailerGroupBox.TabStop = false;
        TrailerGroupBox.Text = "Trailer";
        TrailerGroupBox.Visible = false;
        // 
        // trailerConnectedChannelLabel
        // 
        trailerConnectedChannelLabel.Location = new Point(17, 74);
        trailerConnectedChannelLabel.Name = "trailerConnectedChannelLabel";
        trailerConnectedChannelLabel.Size = new Size(212, 31);
        trailerConnectedChannelLabel.TabIndex = 106;
        trailerConnectedChannelLabel.Text = "Trailer Connected";
        // 
        // trailerConnectedCheckBox
        // 
        trailerConnectedCheckBox.AutoCheck = false;
        trailerConnectedCheckBox.ForeColor = Color.Gray;
        trailerConnectedCheckBox.Location = new Point(273, 70);
        trailerConnectedCheckBox.Margin = new Padding(3, 4, 3, 4);
        trailerConnectedCheckBox.Name = "trailerConnectedCheckBox";
        trailerConnectedCheckBox.Size = new Size(25, 31);
        trailerConnectedCheckBox.TabIndex = 104;
        trailerConnectedCheckBox.UseVisualStyleBackColor = true;
        // 
        // trailerConnectionChannelLabel
        // 
        trailerConnectionChannelLabel.Location = new Point(17, 36);
        trailerConnectionChannelLabel.Name = "trailerConnectionChannelLabel";
        trailerConnectionChannelLabel.Size = new Size(250, 31);
        trailerConnectionChannelLabel.TabIndex = 29;
        trailerConnectionChannelLabel.Text = "Trailer Connection Channel";
        // 
        // trailerChannelTextBox
        // 
        trailerChannelTextBox.BackColor = Color.Black;
        trailerChannelTextBox.BorderStyle = BorderStyle.FixedSingle;
        trailerChannelTextBox.ForeColor = Color.White;
        trailerChannelTextBox.Location = new Point(273, 34);
        trailerChannelTextBox.Margin = new Padding(3, 4, 3, 4);
        trailerChannelTextBox.Name = "trailerChannelTextBox";
        trailerChannelTextBox.ReadOnly = true;
        trailerChannelTextBox.Size = new Size(241, 27);
        trailerChannelTextBox.TabIndex = 28;
        trailerChannelTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // dimentsionsGroupBox
        // 
        dimentsionsGroupBox.BackColor = Color.Black;
        dimentsionsGroupBox.Controls.Add(firstToSecondLabel);
        dimentsionsGroupBox.Controls.Add(firstToSecondAxleTextBox);
        dimentsionsGroupBox.Controls.Add(centerToFrontStabLabel);
        dimentsionsGroupBox.Controls.Add(centreToFrontStabTextBox);
        dimentsionsGroupBox.Controls.Add(centreToAuxLabel);
        dimentsionsGroupBox.Controls.Add(centreToAuxTextBox);
        dimentsionsGroupBox.Controls.Add(centreToFrontAxleLabel);
        dimentsionsGroupBox.Controls.Add(centreToFrontAxleTextBox);
        dimentsionsGroupBox.Controls.Add(wheelBaseLabel);
        dimentsionsGroupBox.Controls.Add(wheelBaseTextBox);
        dimentsionsGroupBox.Controls.Add(widthLabel);
        dimentsionsGroupBox.Controls.Add(vehicleWidthTextBox);
        dimentsionsGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        dimentsionsGroupBox.ForeColor = Color.White;
        dimentsionsGroupBox.Location = new Point(572, 72);
        dimentsionsGroupBox.Margin = new Padding(3, 4, 3, 4);
        dimentsionsGroupBox.Name = "dimentsionsGroupBox";
        dimentsionsGroupBox.Padding = new Padding(3, 4, 3, 4);
        dimentsionsGroupBox.Size = new Size(654, 249);
        dimentsionsGroupBox.TabIndex = 109;
        dimentsionsGroupBox.TabStop = false;
        dimentsionsGroupBox.Text = "Dimentions";
        // 
        // firstToSecondLabel
        // 
        firstToSecondLabel.Location = new Point(37, 136);
        firstToSecondLabel.Name = "firstToSecondLabel";
        firstToSecondLabel.Size = new Size(270, 31);
        firstToSecondLabel.TabIndex = 39;
        firstToSecondLabel.Text = "1st Axle to 2nd Axle";
        firstToSecondLabel.Visible = false;
        // 
        // firstToSecondAxleTextBox
        // 
        firstToSecondAxleTextBox.BackColor = Color.Black;
        firstToSecondAxleTextBox.BorderStyle = BorderStyle.FixedSingle;
        firstToSecondAxleTextBox.ForeColor = Color.White;
        firstToSecondAxleTextBox.Location = new Point(352, 131);
        firstToSecondAxleTextBox.Margin = new Padding(3, 4, 3, 4);
        firstToSecondAxleTextBox.Name = "firstToSecondAxleTextBox";
        firstToSecondAxleTextBox.ReadOnly = true;
        firstToSecondAxleTextBox.Size = new Size(105, 27);
        firstToSecondAxleTextBox.TabIndex = 38;
        firstToSecondAxleTextBox.TextAlign = HorizontalAlignment.Center;
        firstToSecondAxleTextBox.Visible = false;
        // 
        // centerToFrontStabLabel
        // 
        centerToFrontStabLabel.Location = new Point(40, 203);
        centerToFrontStabLabel.Name = "centerToFrontStabLabel";
        centerToFrontStabLabel.Size = new Size(306, 31);
        centerToFrontStabLabel.TabIndex = 37;
        centerToFrontStabLabel.Text = "Crane Center to Front Stabilizer";
        centerToFrontStabLabel.Visible = false;
        // 
        // centreToFrontStabTextBox
        // 
        centreToFrontStabTextBox.BackColor = Color.Black;
        centreToFrontStabTextBox.BorderStyle = BorderStyle.FixedSingle;
        centreToFrontStabTextBox.ForeColor = Color.White;
        centreToFrontStabTextBox.Location = new Point(352, 201);
        centreToFrontStabTextBox.Margin = new Padding(3, 4, 3, 4);
        centreToFrontStabTextBox.Name = "centreToFrontStabTextBox";
        centreToFrontStabTextBox.ReadOnly = true;
        centreToFrontStabTextBox.Size = new Size(105, 27);
        centreToFrontStabTextBox.TabIndex = 36;
        centreToFrontStabTextBox.TextAlign = HorizontalAlignment.Center;
        centreToFrontStabTextBox.Visible = false;
        // 
        // centreToAuxLabel
        // 
        centreToAuxLabel.Location = new Point(40, 171);
        centreToAuxLabel.Name = "centreToAuxLabel";
        centreToAuxLabel.Size = new Size(270, 31);
        centreToAuxLabel.TabIndex = 35;
        centreToAuxLabel.Text = "Crane Center to Aux Stabilizer";
        centreToAuxLabel.Visible = false;
        // 
        // centreToAuxTextBox
        // 
        centreToAuxTextBox.BackColor = Color.Black;
        centreToAuxTextBox.BorderStyle = BorderStyle.FixedSingle;
        centreToAuxTextBox.ForeColor = Color.White;
        centreToAuxTextBox.Location = new Point(352, 166);
        centreToAuxTextBox.Margin = new Padding(3, 4, 3, 4);
        centreToAuxTextBox.Name = "centreToAuxTextBox";
        centreToAuxTextBox.ReadOnly = true;
        centreToAuxTextBox.Size = new Size(105, 27);
        centreToAuxTextBox.TabIndex = 34;
        centreToAuxTextBox.TextAlign = HorizontalAlignment.Center;
        centreToAuxTextBox.Visible = false;
        // 
        // centreToFrontAxleLabel
        // 
        centreToFrontAxleLabel.Location = new Point(40, 98);
        centreToFrontAxleLabel.Name = "centreToFrontAxleLabel";
        centreToFrontAxleLabel.Size = new Size(270, 31);
        centreToFrontAxleLabel.TabIndex = 33;
        centreToFrontAxleLabel.Text = "Crane Center to Front Axle";
        // 
        // centreToFrontAxleTextBox
        // 
        centreToFrontAxleTextBox.BackColor = Color.Black;
        centreToFrontAxleTextBox.BorderStyle = BorderStyle.FixedSingle;
        centreToFrontAxleTextBox.ForeColor = Color.White;
        centreToFrontAxleTextBox.Location = new Point(352, 96);
        centreToFrontAxleTextBox.Margin = new Padding(3, 4, 3, 4);
        centreToFrontAxleTextBox.Name = "centreToFrontAxleTextBox";
        centreToFrontAxleTextBox.ReadOnly = true;
        centreToFrontAxleTextBox.Size = new Size(105, 27);
        centreToFrontAxleTextBox.TabIndex = 32;
        centreToFrontAxleTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // wheelBaseLabel
        // 
        wheelBaseLabel.Location = new Point(40, 63);
        wheelBaseLabel.Name = "wheelBaseLabel";
        wheelBaseLabel.Size = new Size(185, 31);
        wheelBaseLabel.TabIndex = 31;
        wheelBaseLabel.Text = "Wheel Base";
        // 
        // wheelBaseTextBox
        // 
        wheelBaseTextBox.BackColor = Color.Black;
        wheelBaseTextBox.BorderStyle = BorderStyle.FixedSingle;
        wheelBaseTextBox.ForeColor = Color.White;
        wheelBaseTextBox.Location = new Point(352, 61);
        wheelBaseTextBox.Margin = new Padding(3, 4, 3, 4);
        wheelBaseTextBox.Name = "wheelBaseTextBox";
        wheelBaseTextBox.ReadOnly = true;
        wheelBaseTextBox.Size = new Size(105, 27);
        wheelBaseTextBox.TabIndex = 30;
        wheelBaseTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // widthLabel
        // 
        widthLabel.Location = new Point(40, 28);
        widthLabel.Name = "widthLabel";
        widthLabel.Size = new Size(185, 31);
        widthLabel.TabIndex = 29;
        widthLabel.Text = "Vehicle Width";
        // 
        // vehicleWidthTextBox
        // 
        vehicleWidthTextBox.BackColor = Color.Black;
        vehicleWidthTextBox.BorderStyle = BorderStyle.FixedSingle;
        vehicleWidthTextBox.ForeColor = Color.White;
        vehicleWidthTextBox.Location = new Point(352, 26);
        vehicleWidthTextBox.Margin = new Padding(3, 4, 3, 4);
        vehicleWidthTextBox.Name = "vehicleWidthTextBox";
        vehicleWidthTextBox.ReadOnly = true;
        vehicleWidthTextBox.Size = new Size(105, 27);
        vehicleWidthTextBox.TabIndex = 28;
        vehicleWidthTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // weightGroupBox
        // 
        weightGroupBox.BackColor = Color.Black;
        weightGroupBox.Controls.Add(trailerWeightCroupBox);
        weightGroupBox.Controls.Add(truckweightGroupBox);
        weightGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        weightGroupBox.ForeColor = Color.White;
        weightGroupBox.Location = new Point(572, 329);
        weightGroupBox.Margin = new Padding(3, 4, 3, 4);
        weightGroupBox.Name = "weightGroupBox";
        weightGroupBox.Padding = new Padding(3, 4, 3, 4);
        weightGroupBox.Size = new Size(654, 295);
        weightGroupBox.TabIndex = 110;
        weightGroupBox.TabStop = false;
        weightGroupBox.Text = "Weight";
        // 
        // trailerWeightCroupBox
        // 
        trailerWeightCroupBox.BackColor = Color.Black;
        trailerWeightCroupBox.Controls.Add(frontAxleWeightTrailerLabel);
        trailerWeightCroupBox.Controls.Add(rearAxleWeightTrailerLabel);
        trailerWeightCroupBox.Controls.Add(trailerFrontWeightTextBox);
        trailerWeightCroupBox.Controls.Add(trailerRearWeightTextBox);
        trailerWeightCroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        trailerWeightCroupBox.ForeColor = Color.White;
        trailerWeightCroupBox.Location = new Point(32, 153);
        trailerWeightCroupBox.Margin = new Padding(3, 4, 3, 4);
        trailerWeightCroupBox.Name = "trailerWeightCroupBox";
        trailerWeightCroupBox.Padding = new Padding(3, 4, 3, 4);
        trailerWeightCroupBox.Size = new Size(518, 123);
        trailerWeightCroupBox.TabIndex = 110;
        trailerWeightCroupBox.TabStop = false;
        trailerWeightCroupBox.Text = "Truck withTrailer Connected";
        trailerWeightCroupBox.Visible = false;
        // 
        // frontAxleWeightTrailerLabel
        // 
        frontAxleWeightTrailerLabel.Location = new Point(6, 34);
        frontAxleWeightTrailerLabel.Name = "frontAxleWeightTrailerLabel";
        frontAxleWeightTrailerLabel.Size = new Size(185, 31);
        frontAxleWeightTrailerLabel.TabIndex = 29;
        frontAxleWeightTrailerLabel.Text = "Front Axle Weight";
        // 
        // rearAxleWeightTrailerLabel
        // 
        rearAxleWeightTrailerLabel.Location = new Point(6, 71);
        rearAxleWeightTrailerLabel.Name = "rearAxleWeightTrailerLabel";
        rearAxleWeightTrailerLabel.Size = new Size(185, 31);
        rearAxleWeightTrailerLabel.TabIndex = 31;
        rearAxleWeightTrailerLabel.Text = "Rear Axle Weight";
        // 
        // trailerFrontWeightTextBox
        // 
        trailerFrontWeightTextBox.BackColor = Color.Black;
        trailerFrontWeightTextBox.BorderStyle = BorderStyle.FixedSingle;
        trailerFrontWeightTextBox.ForeColor = Color.White;
        trailerFrontWeightTextBox.Location = new Point(312, 28);
        trailerFrontWeightTextBox.Margin = new Padding(3, 4, 3, 4);
        trailerFrontWeightTextBox.Name = "trailerFrontWeightTextBox";
        trailerFrontWeightTextBox.ReadOnly = true;
        trailerFrontWeightTextBox.Size = new Size(105, 27);
        trailerFrontWeightTextBox.TabIndex = 28;
        trailerFrontWeightTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // trailerRearWeightTextBox
        // 
        trailerRearWeightTextBox.BackColor = Color.Black;
        trailerRearWeightTextBox.BorderStyle = BorderStyle.FixedSingle;
        trailerRearWeightTextBox.ForeColor = Color.White;
        trailerRearWeightTextBox.Location = new Point(312, 63);
        trailerRearWeightTextBox.Margin = new Padding(3, 4, 3, 4);
        trailerRearWeightTextBox.Name = "trailerRearWeightTextBox";
        trailerRearWeightTextBox.ReadOnly = true;
        trailerRearWeightTextBox.Size = new Size(105, 27);
        trailerRearWeightTextBox.TabIndex = 30;
        trailerRearWeightTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // truckweightGroupBox
        // 
        truckweightGroupBox.BackColor = Color.Black;
        truckweightGroupBox.Controls.Add(frontAxleWeightLabel);
        truckweightGroupBox.Controls.Add(rearAxleWeightLabel);
        truckweightGroupBox.Controls.Add(truckFrontWeightTextBox);
        truckweightGroupBox.Controls.Add(truckRearWeightTextBox);
        truckweightGroupBox.Font = new Font("Microsoft Sans Serif", 10.2F, FontStyle.Bold);
        truckweightGroupBox.ForeColor = Color.White;
        truckweightGroupBox.Location = new Point(32, 32);
        truckweightGroupBox.Margin = new Padding(3, 4, 3, 4);
        truckweightGroupBox.Name = "truckweightGroupBox";
        truckweightGroupBox.Padding = new Padding(3, 4, 3, 4);
        truckweightGroupBox.Size = new Size(518, 113);
        truckweightGroupBox.TabIndex = 109;
        truckweightGroupBox.TabStop = false;
        truckweightGroupBox.Text = "Truck";
        // 
        // frontAxleWeightLabel
        // 
        frontAxleWeightLabel.Location = new Point(6, 34);
        frontAxleWeightLabel.Name = "frontAxleWeightLabel";
        frontAxleWeightLabel.Size = new Size(185, 31);
        frontAxleWeightLabel.TabIndex = 29;
        frontAxleWeightLabel.Text = "Front Axle Weight";
        // 
        // rearAxleWeightLabel
        // 
        rearAxleWeightLabel.Location = new Point(6, 71);
        rearAxleWeightLabel.Name = "rearAxleWeightLabel";
        rearAxleWeightLabel.Size = new Size(185, 31);
        rearAxleWeightLabel.TabIndex = 31;
        rearAxleWeightLabel.Text = "Rear Axle Weight";
        // 
        // truckFrontWeightTextBox
        // 
        truckFrontWeightTextBox.BackColor = Color.Black;
        truckFrontWeightTextBox.BorderStyle = BorderStyle.FixedSingle;
        truckFrontWeightTextBox.ForeColor = Color.White;
        truckFrontWeightTextBox.Location = new Point(312, 32);
        truckFrontWeightTextBox.Margin = new Padding(3, 4, 3, 4);
        truckFrontWeightTextBox.Name = "truckFrontWeightTextBox";
        truckFrontWeightTextBox.ReadOnly = true;
        truckFrontWeightTextBox.Size = new Size(105, 27);
        truckFrontWeightTextBox.TabIndex = 28;
        truckFrontWeightTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // truckRearWeightTextBox
        // 
        truckRearWeightTextBox.BackColor = Color.Black;
        truckRearWeightTextBox.BorderStyle = BorderStyle.FixedSingle;
        truckRearWeightTextBox.ForeColor = Color.White;
        truckRearWeightTextBox.Location = new Point(312, 67);
        truckRearWeightTextBox.Margin = new Padding(3, 4, 3, 4);
        truckRearWeightTextBox.Name = "truckRearWeightTextBox";
        truckRearWeightTextBox.ReadOnly = true;
        truckRearWeightTextBox.Size = new Size(105, 27);
        truckRearWeightTextBox.TabIndex = 30;
        truckRearWeightTextBox.TextAlign = HorizontalAlignment.Center;
        // 
        // headerPanel
        // 
        headerPanel.Controls.Add(vehicleInformationLabel);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(0, 0);
        headerPanel.Name = "headerPanel";
        headerPanel.Size = new Size(1280, 65);
        headerPanel.TabIndex = 0;
        // 
        // bodyPanel
        // 
        bodyPanel.Controls.Add(weightGroupBox);
        bodyPanel.Controls.Add(dimentsionsGroupBox);
        bodyPanel.Controls.Add(TrailerGroupBox);
        bodyPanel.Controls.Add(craneInformationGroupBox);
        bodyPanel.Controls.Add(backButton);
        bodyPanel.Dock = DockStyle.Fill;
        bodyPanel.Location = new Point(0, 0);
        bodyPanel.Name = "bodyPanel";
        bodyPanel.Size = new Size(1280, 720);
        bodyPanel.TabIndex = 1;
        // 
        // VehicleInformationUserControl
        // 
        AutoScaleDimensions = new SizeF(8F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        BackColor = Color.Transparent;
        Controls.Add(headerPanel);
        Controls.Add(bodyPanel);
        Name = "VehicleInformationUserControl";
        Size = new Size(1280, 720);
        Load += VehicleInformationUserControl_Load;
        craneInformationGroupBox.ResumeLayout(false);
        craneInformationGroupBox.PerformLayout();
        TrailerGroupBox.ResumeLayout(false);
        TrailerGroupBox.PerformLayout();
        dimentsionsGroupBox.ResumeLayout(false);
        dimentsionsGroupBox.PerformLayout();
        weightGroupBox.ResumeLayout(false);
        trailerWeightCroupBox.ResumeLayout(false);
        trailerWeightCroupBox.PerformLayout();
        truckweightGroupBox.ResumeLayout(false);
        truckweightGroupBox.PerformLayout();
        headerPanel.ResumeLayout(false);
        bodyPanel.ResumeLayout(false);
        ResumeLayout(false);
    }

    private Label vehicleInformationLabel;
    private Button backButton;
    private GroupBox craneInformationGroupBox;
    private Label mountingLabel;
    private TextBox mountingTextBox;
    private Label nameLabel;
    private TextBox nameTextBox;
    private Label TruckTypeLabel;
    private TextBox truckTypeTextBox;
    private Label frontStabPresentLabel;
    private Label auxStabPresentLabel;
    private CheckBox frontStabCheckBox;
    private CheckBox auxStabCheckBox;
    private GroupBox TrailerGroupBox;
    private Label trailerConnectedChannelLabel;
    private CheckBox trailerConnectedCheckBox;
    private Label trailerConnectionChannelLabel;
    private TextBox trailerChannelTextBox;
    private GroupBox dimentsionsGroupBox;
    private Label wheelBaseLabel;
    private TextBox wheelBaseTextBox;
    private Label widthLabel;
    private TextBox vehicleWidthTextBox;
    private Label centreToAuxLabel;
    private TextBox centreToAuxTextBox;
    private Label centreToFrontAxleLabel;
    private TextBox centreToFrontAxleTextBox;
    private Label firstToSecondLabel;
    private TextBox firstToSecondAxleTextBox;
    private Label centerToFrontStabLabel;
    private TextBox centreToFrontStabTextBox;
    private GroupBox weightGroupBox;
    private GroupBox trailerWeightCroupBox;
    private Label frontAxleWeightTrailerLabel;
    private Label rearAxleWeightTrailerLabel;
    private TextBox trailerFrontWeightTextBox;
    private TextBox trailerRearWeightTextBox;
    private GroupBox truckweightGroupBox;
    private Label frontAxleWeightLabel;
    private Label rearAxleWeightLabel;
    private TextBox truckFrontWeightTextBox;
    private TextBox truckRearWeightTextBox;
    private Panel headerPanel;
    private Panel bodyPanel;
}
