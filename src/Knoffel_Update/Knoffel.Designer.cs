namespace Knoffel_Update
{
    partial class Knoffel
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Knoffel));
            this.PBX_KniffelBlockTop = new System.Windows.Forms.PictureBox();
            this.PBX_KniffelBlockDown = new System.Windows.Forms.PictureBox();
            this.PAN_p1_Name = new System.Windows.Forms.Panel();
            this.LBL_p1_Name = new System.Windows.Forms.Label();
            this.PAN_p2_Name = new System.Windows.Forms.Panel();
            this.LBL_p2_Name = new System.Windows.Forms.Label();
            this.PAN_p3_Name = new System.Windows.Forms.Panel();
            this.LBL_p3_Name = new System.Windows.Forms.Label();
            this.PAN_p4_Name = new System.Windows.Forms.Panel();
            this.LBL_p4_Name = new System.Windows.Forms.Label();
            this.PAN_p1_111 = new System.Windows.Forms.Panel();
            this.LBL_p1_111 = new System.Windows.Forms.Label();
            this.PAN_p1_222 = new System.Windows.Forms.Panel();
            this.LBL_p1_222 = new System.Windows.Forms.Label();
            this.PAN_p1_333 = new System.Windows.Forms.Panel();
            this.LBL_p1_333 = new System.Windows.Forms.Label();
            this.PAN_p1_444 = new System.Windows.Forms.Panel();
            this.LBL_p1_444 = new System.Windows.Forms.Label();
            this.PAN_p1_555 = new System.Windows.Forms.Panel();
            this.LBL_p1_555 = new System.Windows.Forms.Label();
            this.PAN_p1_666 = new System.Windows.Forms.Panel();
            this.LBL_p1_666 = new System.Windows.Forms.Label();
            this.PAN_p2_111 = new System.Windows.Forms.Panel();
            this.LBL_p2_111 = new System.Windows.Forms.Label();
            this.PAN_p2_222 = new System.Windows.Forms.Panel();
            this.LBL_p2_222 = new System.Windows.Forms.Label();
            this.PAN_p2_333 = new System.Windows.Forms.Panel();
            this.LBL_p2_333 = new System.Windows.Forms.Label();
            this.PAN_p2_444 = new System.Windows.Forms.Panel();
            this.LBL_p2_444 = new System.Windows.Forms.Label();
            this.PAN_p2_555 = new System.Windows.Forms.Panel();
            this.LBL_p2_555 = new System.Windows.Forms.Label();
            this.PAN_p2_666 = new System.Windows.Forms.Panel();
            this.LBL_p2_666 = new System.Windows.Forms.Label();
            this.PAN_p3_111 = new System.Windows.Forms.Panel();
            this.LBL_p3_111 = new System.Windows.Forms.Label();
            this.PAN_p3_222 = new System.Windows.Forms.Panel();
            this.LBL_p3_222 = new System.Windows.Forms.Label();
            this.PAN_p3_333 = new System.Windows.Forms.Panel();
            this.LBL_p3_333 = new System.Windows.Forms.Label();
            this.PAN_p3_444 = new System.Windows.Forms.Panel();
            this.LBL_p3_444 = new System.Windows.Forms.Label();
            this.PAN_p3_555 = new System.Windows.Forms.Panel();
            this.LBL_p3_555 = new System.Windows.Forms.Label();
            this.PAN_p3_666 = new System.Windows.Forms.Panel();
            this.LBL_p3_666 = new System.Windows.Forms.Label();
            this.PAN_p4_111 = new System.Windows.Forms.Panel();
            this.LBL_p4_111 = new System.Windows.Forms.Label();
            this.PAN_p4_222 = new System.Windows.Forms.Panel();
            this.LBL_p4_222 = new System.Windows.Forms.Label();
            this.PAN_p4_333 = new System.Windows.Forms.Panel();
            this.LBL_p4_333 = new System.Windows.Forms.Label();
            this.PAN_p4_444 = new System.Windows.Forms.Panel();
            this.LBL_p4_444 = new System.Windows.Forms.Label();
            this.PAN_p4_555 = new System.Windows.Forms.Panel();
            this.LBL_p4_555 = new System.Windows.Forms.Label();
            this.PAN_p4_666 = new System.Windows.Forms.Panel();
            this.LBL_p4_666 = new System.Windows.Forms.Label();
            this.PAN_p1_gesamt = new System.Windows.Forms.Panel();
            this.LBL_p1_gesamt = new System.Windows.Forms.Label();
            this.PAN_p2_gesamt = new System.Windows.Forms.Panel();
            this.LBL_p2_gesamt = new System.Windows.Forms.Label();
            this.PAN_p3_gesamt = new System.Windows.Forms.Panel();
            this.LBL_p3_gesamt = new System.Windows.Forms.Label();
            this.PAN_p4_gesamt = new System.Windows.Forms.Panel();
            this.LBL_p4_gesamt = new System.Windows.Forms.Label();
            this.PAN_p1_bonus = new System.Windows.Forms.Panel();
            this.LBL_p1_bonus = new System.Windows.Forms.Label();
            this.PAN_p2_bonus = new System.Windows.Forms.Panel();
            this.LBL_p2_bonus = new System.Windows.Forms.Label();
            this.PAN_p3_bonus = new System.Windows.Forms.Panel();
            this.LBL_p3_bonus = new System.Windows.Forms.Label();
            this.PAN_p4_bonus = new System.Windows.Forms.Panel();
            this.LBL_p4_bonus = new System.Windows.Forms.Label();
            this.PAN_p1_gesamt_Top = new System.Windows.Forms.Panel();
            this.LBL_p1_gesamt_Top = new System.Windows.Forms.Label();
            this.PAN_p2_gesamt_Top = new System.Windows.Forms.Panel();
            this.LBL_p2_gesamt_Top = new System.Windows.Forms.Label();
            this.PAN_p3_gesamt_Top = new System.Windows.Forms.Panel();
            this.LBL_p3_gesamt_Top = new System.Windows.Forms.Label();
            this.PAN_p4_gesamt_Top = new System.Windows.Forms.Panel();
            this.LBL_p4_gesamt_Top = new System.Windows.Forms.Label();
            this.PAN_p1_DreiPasch = new System.Windows.Forms.Panel();
            this.LBL_p1_DreiPasch = new System.Windows.Forms.Label();
            this.PAN_p1_VierPasch = new System.Windows.Forms.Panel();
            this.LBL_p1_VierPasch = new System.Windows.Forms.Label();
            this.PAN_p1_FullHouse = new System.Windows.Forms.Panel();
            this.LBL_p1_FullHouse = new System.Windows.Forms.Label();
            this.PAN_p1_KleineStraße = new System.Windows.Forms.Panel();
            this.LBL_p1_KleineStraße = new System.Windows.Forms.Label();
            this.PAN_p1_GroßeStraße = new System.Windows.Forms.Panel();
            this.LBL_p1_GroßeStraße = new System.Windows.Forms.Label();
            this.PAN_p1_Kniffel = new System.Windows.Forms.Panel();
            this.LBL_p1_Kniffel = new System.Windows.Forms.Label();
            this.PAN_p1_Chance = new System.Windows.Forms.Panel();
            this.LBL_p1_Chance = new System.Windows.Forms.Label();
            this.PAN_p1_gesamt_Down = new System.Windows.Forms.Panel();
            this.LBL_p1_gesamt_Down = new System.Windows.Forms.Label();
            this.PAN_p1_gesamt_Top_Down = new System.Windows.Forms.Panel();
            this.LBL_p1_gesamt_Top_Down = new System.Windows.Forms.Label();
            this.PAN_p1_Endsumme = new System.Windows.Forms.Panel();
            this.LBL_p1_Endsumme = new System.Windows.Forms.Label();
            this.PAN_p2_DreiPasch = new System.Windows.Forms.Panel();
            this.LBL_p2_DreiPasch = new System.Windows.Forms.Label();
            this.PAN_p2_VierPasch = new System.Windows.Forms.Panel();
            this.LBL_p2_VierPasch = new System.Windows.Forms.Label();
            this.PAN_p2_FullHouse = new System.Windows.Forms.Panel();
            this.LBL_p2_FullHouse = new System.Windows.Forms.Label();
            this.PAN_p2_KleineStraße = new System.Windows.Forms.Panel();
            this.LBL_p2_KleineStraße = new System.Windows.Forms.Label();
            this.PAN_p2_GroßeStraße = new System.Windows.Forms.Panel();
            this.LBL_p2_GroßeStraße = new System.Windows.Forms.Label();
            this.PAN_p2_Kniffel = new System.Windows.Forms.Panel();
            this.LBL_p2_Kniffel = new System.Windows.Forms.Label();
            this.PAN_p2_Chance = new System.Windows.Forms.Panel();
            this.LBL_p2_Chance = new System.Windows.Forms.Label();
            this.PAN_p3_DreiPasch = new System.Windows.Forms.Panel();
            this.LBL_p3_DreiPasch = new System.Windows.Forms.Label();
            this.PAN_p3_VierPasch = new System.Windows.Forms.Panel();
            this.LBL_p3_VierPasch = new System.Windows.Forms.Label();
            this.PAN_p3_FullHouse = new System.Windows.Forms.Panel();
            this.LBL_p3_FullHouse = new System.Windows.Forms.Label();
            this.PAN_p3_KleineStraße = new System.Windows.Forms.Panel();
            this.LBL_p3_KleineStraße = new System.Windows.Forms.Label();
            this.PAN_p3_GroßeStraße = new System.Windows.Forms.Panel();
            this.LBL_p3_GroßeStraße = new System.Windows.Forms.Label();
            this.PAN_p3_Kniffel = new System.Windows.Forms.Panel();
            this.LBL_p3_Kniffel = new System.Windows.Forms.Label();
            this.PAN_p3_Chance = new System.Windows.Forms.Panel();
            this.LBL_p3_Chance = new System.Windows.Forms.Label();
            this.PAN_p4_Chance = new System.Windows.Forms.Panel();
            this.LBL_p4_Chance = new System.Windows.Forms.Label();
            this.PAN_p4_Kniffel = new System.Windows.Forms.Panel();
            this.LBL_p4_Kniffel = new System.Windows.Forms.Label();
            this.PAN_p4_GroßeStraße = new System.Windows.Forms.Panel();
            this.LBL_p4_GroßeStraße = new System.Windows.Forms.Label();
            this.PAN_p4_KleineStraße = new System.Windows.Forms.Panel();
            this.LBL_p4_KleineStraße = new System.Windows.Forms.Label();
            this.PAN_p4_FullHouse = new System.Windows.Forms.Panel();
            this.LBL_p4_FullHouse = new System.Windows.Forms.Label();
            this.PAN_p4_VierPasch = new System.Windows.Forms.Panel();
            this.LBL_p4_VierPasch = new System.Windows.Forms.Label();
            this.PAN_p4_DreiPasch = new System.Windows.Forms.Panel();
            this.LBL_p4_DreiPasch = new System.Windows.Forms.Label();
            this.PAN_p2_gesamt_Down = new System.Windows.Forms.Panel();
            this.LBL_p2_gesamt_Down = new System.Windows.Forms.Label();
            this.PAN_p3_gesamt_Down = new System.Windows.Forms.Panel();
            this.LBL_p3_gesamt_Down = new System.Windows.Forms.Label();
            this.PAN_p4_gesamt_Down = new System.Windows.Forms.Panel();
            this.LBL_p4_gesamt_Down = new System.Windows.Forms.Label();
            this.PAN_p2_gesamt_Top_Down = new System.Windows.Forms.Panel();
            this.LBL_p2_gesamt_Top_Down = new System.Windows.Forms.Label();
            this.PAN_p3_gesamt_Top_Down = new System.Windows.Forms.Panel();
            this.LBL_p3_gesamt_Top_Down = new System.Windows.Forms.Label();
            this.PAN_p4_gesamt_Top_Down = new System.Windows.Forms.Panel();
            this.LBL_p4_gesamt_Top_Down = new System.Windows.Forms.Label();
            this.PAN_p2_Endsumme = new System.Windows.Forms.Panel();
            this.LBL_p2_Endsumme = new System.Windows.Forms.Label();
            this.PAN_p3_Endsumme = new System.Windows.Forms.Panel();
            this.LBL_p3_Endsumme = new System.Windows.Forms.Label();
            this.PAN_p4_Endsumme = new System.Windows.Forms.Panel();
            this.LBL_p4_Endsumme = new System.Windows.Forms.Label();
            this.PBX_DiceBank1 = new System.Windows.Forms.PictureBox();
            this.PBX_DiceBank2 = new System.Windows.Forms.PictureBox();
            this.PBX_DiceBank3 = new System.Windows.Forms.PictureBox();
            this.PBX_DiceBank4 = new System.Windows.Forms.PictureBox();
            this.PBX_DiceBank5 = new System.Windows.Forms.PictureBox();
            this.BTN_würfeln = new System.Windows.Forms.Button();
            this.LBL_playerDranInfo = new System.Windows.Forms.Label();
            this.LBL_wurf = new System.Windows.Forms.Label();
            this.LBL_augensumme = new System.Windows.Forms.Label();
            this.CHB_AugensummeZeigen = new System.Windows.Forms.CheckBox();
            this.PAN_Dice = new System.Windows.Forms.Panel();
            this.PAN_Dice5 = new System.Windows.Forms.Panel();
            this.PBX_Dice5 = new System.Windows.Forms.PictureBox();
            this.PAN_Dice4 = new System.Windows.Forms.Panel();
            this.PBX_Dice4 = new System.Windows.Forms.PictureBox();
            this.PAN_Dice3 = new System.Windows.Forms.Panel();
            this.PBX_Dice3 = new System.Windows.Forms.PictureBox();
            this.PAN_Dice2 = new System.Windows.Forms.Panel();
            this.PBX_Dice2 = new System.Windows.Forms.PictureBox();
            this.PAN_Dice1 = new System.Windows.Forms.Panel();
            this.PBX_Dice1 = new System.Windows.Forms.PictureBox();
            this.PBX_Null = new System.Windows.Forms.PictureBox();
            this.CHB_posibleFields = new System.Windows.Forms.CheckBox();
            this.LBL_null = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_KniffelBlockTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_KniffelBlockDown)).BeginInit();
            this.PAN_p1_Name.SuspendLayout();
            this.PAN_p2_Name.SuspendLayout();
            this.PAN_p3_Name.SuspendLayout();
            this.PAN_p4_Name.SuspendLayout();
            this.PAN_p1_111.SuspendLayout();
            this.PAN_p1_222.SuspendLayout();
            this.PAN_p1_333.SuspendLayout();
            this.PAN_p1_444.SuspendLayout();
            this.PAN_p1_555.SuspendLayout();
            this.PAN_p1_666.SuspendLayout();
            this.PAN_p2_111.SuspendLayout();
            this.PAN_p2_222.SuspendLayout();
            this.PAN_p2_333.SuspendLayout();
            this.PAN_p2_444.SuspendLayout();
            this.PAN_p2_555.SuspendLayout();
            this.PAN_p2_666.SuspendLayout();
            this.PAN_p3_111.SuspendLayout();
            this.PAN_p3_222.SuspendLayout();
            this.PAN_p3_333.SuspendLayout();
            this.PAN_p3_444.SuspendLayout();
            this.PAN_p3_555.SuspendLayout();
            this.PAN_p3_666.SuspendLayout();
            this.PAN_p4_111.SuspendLayout();
            this.PAN_p4_222.SuspendLayout();
            this.PAN_p4_333.SuspendLayout();
            this.PAN_p4_444.SuspendLayout();
            this.PAN_p4_555.SuspendLayout();
            this.PAN_p4_666.SuspendLayout();
            this.PAN_p1_gesamt.SuspendLayout();
            this.PAN_p2_gesamt.SuspendLayout();
            this.PAN_p3_gesamt.SuspendLayout();
            this.PAN_p4_gesamt.SuspendLayout();
            this.PAN_p1_bonus.SuspendLayout();
            this.PAN_p2_bonus.SuspendLayout();
            this.PAN_p3_bonus.SuspendLayout();
            this.PAN_p4_bonus.SuspendLayout();
            this.PAN_p1_gesamt_Top.SuspendLayout();
            this.PAN_p2_gesamt_Top.SuspendLayout();
            this.PAN_p3_gesamt_Top.SuspendLayout();
            this.PAN_p4_gesamt_Top.SuspendLayout();
            this.PAN_p1_DreiPasch.SuspendLayout();
            this.PAN_p1_VierPasch.SuspendLayout();
            this.PAN_p1_FullHouse.SuspendLayout();
            this.PAN_p1_KleineStraße.SuspendLayout();
            this.PAN_p1_GroßeStraße.SuspendLayout();
            this.PAN_p1_Kniffel.SuspendLayout();
            this.PAN_p1_Chance.SuspendLayout();
            this.PAN_p1_gesamt_Down.SuspendLayout();
            this.PAN_p1_gesamt_Top_Down.SuspendLayout();
            this.PAN_p1_Endsumme.SuspendLayout();
            this.PAN_p2_DreiPasch.SuspendLayout();
            this.PAN_p2_VierPasch.SuspendLayout();
            this.PAN_p2_FullHouse.SuspendLayout();
            this.PAN_p2_KleineStraße.SuspendLayout();
            this.PAN_p2_GroßeStraße.SuspendLayout();
            this.PAN_p2_Kniffel.SuspendLayout();
            this.PAN_p2_Chance.SuspendLayout();
            this.PAN_p3_DreiPasch.SuspendLayout();
            this.PAN_p3_VierPasch.SuspendLayout();
            this.PAN_p3_FullHouse.SuspendLayout();
            this.PAN_p3_KleineStraße.SuspendLayout();
            this.PAN_p3_GroßeStraße.SuspendLayout();
            this.PAN_p3_Kniffel.SuspendLayout();
            this.PAN_p3_Chance.SuspendLayout();
            this.PAN_p4_Chance.SuspendLayout();
            this.PAN_p4_Kniffel.SuspendLayout();
            this.PAN_p4_GroßeStraße.SuspendLayout();
            this.PAN_p4_KleineStraße.SuspendLayout();
            this.PAN_p4_FullHouse.SuspendLayout();
            this.PAN_p4_VierPasch.SuspendLayout();
            this.PAN_p4_DreiPasch.SuspendLayout();
            this.PAN_p2_gesamt_Down.SuspendLayout();
            this.PAN_p3_gesamt_Down.SuspendLayout();
            this.PAN_p4_gesamt_Down.SuspendLayout();
            this.PAN_p2_gesamt_Top_Down.SuspendLayout();
            this.PAN_p3_gesamt_Top_Down.SuspendLayout();
            this.PAN_p4_gesamt_Top_Down.SuspendLayout();
            this.PAN_p2_Endsumme.SuspendLayout();
            this.PAN_p3_Endsumme.SuspendLayout();
            this.PAN_p4_Endsumme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank5)).BeginInit();
            this.PAN_Dice.SuspendLayout();
            this.PAN_Dice5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice5)).BeginInit();
            this.PAN_Dice4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice4)).BeginInit();
            this.PAN_Dice3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice3)).BeginInit();
            this.PAN_Dice2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice2)).BeginInit();
            this.PAN_Dice1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Null)).BeginInit();
            this.SuspendLayout();
            // 
            // PBX_KniffelBlockTop
            // 
            this.PBX_KniffelBlockTop.Image = ((System.Drawing.Image)(resources.GetObject("PBX_KniffelBlockTop.Image")));
            this.PBX_KniffelBlockTop.Location = new System.Drawing.Point(12, 12);
            this.PBX_KniffelBlockTop.Name = "PBX_KniffelBlockTop";
            this.PBX_KniffelBlockTop.Size = new System.Drawing.Size(538, 369);
            this.PBX_KniffelBlockTop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_KniffelBlockTop.TabIndex = 0;
            this.PBX_KniffelBlockTop.TabStop = false;
            // 
            // PBX_KniffelBlockDown
            // 
            this.PBX_KniffelBlockDown.Image = ((System.Drawing.Image)(resources.GetObject("PBX_KniffelBlockDown.Image")));
            this.PBX_KniffelBlockDown.Location = new System.Drawing.Point(12, 387);
            this.PBX_KniffelBlockDown.Name = "PBX_KniffelBlockDown";
            this.PBX_KniffelBlockDown.Size = new System.Drawing.Size(538, 309);
            this.PBX_KniffelBlockDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_KniffelBlockDown.TabIndex = 1;
            this.PBX_KniffelBlockDown.TabStop = false;
            // 
            // PAN_p1_Name
            // 
            this.PAN_p1_Name.Controls.Add(this.LBL_p1_Name);
            this.PAN_p1_Name.Location = new System.Drawing.Point(174, 74);
            this.PAN_p1_Name.Name = "PAN_p1_Name";
            this.PAN_p1_Name.Size = new System.Drawing.Size(93, 22);
            this.PAN_p1_Name.TabIndex = 2;
            this.PAN_p1_Name.Visible = false;
            // 
            // LBL_p1_Name
            // 
            this.LBL_p1_Name.AutoSize = true;
            this.LBL_p1_Name.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_Name.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_Name.Name = "LBL_p1_Name";
            this.LBL_p1_Name.Size = new System.Drawing.Size(0, 20);
            this.LBL_p1_Name.TabIndex = 0;
            // 
            // PAN_p2_Name
            // 
            this.PAN_p2_Name.Controls.Add(this.LBL_p2_Name);
            this.PAN_p2_Name.Location = new System.Drawing.Point(268, 74);
            this.PAN_p2_Name.Name = "PAN_p2_Name";
            this.PAN_p2_Name.Size = new System.Drawing.Size(93, 22);
            this.PAN_p2_Name.TabIndex = 3;
            this.PAN_p2_Name.Visible = false;
            // 
            // LBL_p2_Name
            // 
            this.LBL_p2_Name.AutoSize = true;
            this.LBL_p2_Name.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_Name.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_Name.Name = "LBL_p2_Name";
            this.LBL_p2_Name.Size = new System.Drawing.Size(0, 20);
            this.LBL_p2_Name.TabIndex = 0;
            // 
            // PAN_p3_Name
            // 
            this.PAN_p3_Name.Controls.Add(this.LBL_p3_Name);
            this.PAN_p3_Name.Location = new System.Drawing.Point(362, 74);
            this.PAN_p3_Name.Name = "PAN_p3_Name";
            this.PAN_p3_Name.Size = new System.Drawing.Size(92, 22);
            this.PAN_p3_Name.TabIndex = 4;
            this.PAN_p3_Name.Visible = false;
            // 
            // LBL_p3_Name
            // 
            this.LBL_p3_Name.AutoSize = true;
            this.LBL_p3_Name.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_Name.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_Name.Name = "LBL_p3_Name";
            this.LBL_p3_Name.Size = new System.Drawing.Size(0, 20);
            this.LBL_p3_Name.TabIndex = 0;
            // 
            // PAN_p4_Name
            // 
            this.PAN_p4_Name.Controls.Add(this.LBL_p4_Name);
            this.PAN_p4_Name.Location = new System.Drawing.Point(456, 74);
            this.PAN_p4_Name.Name = "PAN_p4_Name";
            this.PAN_p4_Name.Size = new System.Drawing.Size(92, 22);
            this.PAN_p4_Name.TabIndex = 5;
            this.PAN_p4_Name.Visible = false;
            // 
            // LBL_p4_Name
            // 
            this.LBL_p4_Name.AutoSize = true;
            this.LBL_p4_Name.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_Name.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_Name.Name = "LBL_p4_Name";
            this.LBL_p4_Name.Size = new System.Drawing.Size(0, 20);
            this.LBL_p4_Name.TabIndex = 0;
            // 
            // PAN_p1_111
            // 
            this.PAN_p1_111.Controls.Add(this.LBL_p1_111);
            this.PAN_p1_111.Location = new System.Drawing.Point(174, 98);
            this.PAN_p1_111.Name = "PAN_p1_111";
            this.PAN_p1_111.Size = new System.Drawing.Size(93, 28);
            this.PAN_p1_111.TabIndex = 6;
            this.PAN_p1_111.Visible = false;
            this.PAN_p1_111.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_111.Click += new System.EventHandler(this.PAN_p1_111_Click);
            this.PAN_p1_111.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_111
            // 
            this.LBL_p1_111.AutoSize = true;
            this.LBL_p1_111.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_111.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_111.Name = "LBL_p1_111";
            this.LBL_p1_111.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_111.TabIndex = 0;
            // 
            // PAN_p1_222
            // 
            this.PAN_p1_222.Controls.Add(this.LBL_p1_222);
            this.PAN_p1_222.Location = new System.Drawing.Point(174, 127);
            this.PAN_p1_222.Name = "PAN_p1_222";
            this.PAN_p1_222.Size = new System.Drawing.Size(93, 29);
            this.PAN_p1_222.TabIndex = 7;
            this.PAN_p1_222.Visible = false;
            this.PAN_p1_222.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_222.Click += new System.EventHandler(this.PAN_p1_222_Click);
            this.PAN_p1_222.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_222
            // 
            this.LBL_p1_222.AutoSize = true;
            this.LBL_p1_222.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_222.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_222.Name = "LBL_p1_222";
            this.LBL_p1_222.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_222.TabIndex = 0;
            // 
            // PAN_p1_333
            // 
            this.PAN_p1_333.Controls.Add(this.LBL_p1_333);
            this.PAN_p1_333.Location = new System.Drawing.Point(174, 157);
            this.PAN_p1_333.Name = "PAN_p1_333";
            this.PAN_p1_333.Size = new System.Drawing.Size(93, 29);
            this.PAN_p1_333.TabIndex = 8;
            this.PAN_p1_333.Visible = false;
            this.PAN_p1_333.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_333.Click += new System.EventHandler(this.PAN_p1_333_Click);
            this.PAN_p1_333.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_333
            // 
            this.LBL_p1_333.AutoSize = true;
            this.LBL_p1_333.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_333.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_333.Name = "LBL_p1_333";
            this.LBL_p1_333.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_333.TabIndex = 0;
            // 
            // PAN_p1_444
            // 
            this.PAN_p1_444.Controls.Add(this.LBL_p1_444);
            this.PAN_p1_444.Location = new System.Drawing.Point(174, 187);
            this.PAN_p1_444.Name = "PAN_p1_444";
            this.PAN_p1_444.Size = new System.Drawing.Size(93, 29);
            this.PAN_p1_444.TabIndex = 9;
            this.PAN_p1_444.Visible = false;
            this.PAN_p1_444.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_444.Click += new System.EventHandler(this.PAN_p1_444_Click);
            this.PAN_p1_444.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_444
            // 
            this.LBL_p1_444.AutoSize = true;
            this.LBL_p1_444.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_444.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_444.Name = "LBL_p1_444";
            this.LBL_p1_444.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_444.TabIndex = 0;
            // 
            // PAN_p1_555
            // 
            this.PAN_p1_555.Controls.Add(this.LBL_p1_555);
            this.PAN_p1_555.Location = new System.Drawing.Point(174, 217);
            this.PAN_p1_555.Name = "PAN_p1_555";
            this.PAN_p1_555.Size = new System.Drawing.Size(93, 28);
            this.PAN_p1_555.TabIndex = 10;
            this.PAN_p1_555.Visible = false;
            this.PAN_p1_555.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_555.Click += new System.EventHandler(this.PAN_p1_555_Click);
            this.PAN_p1_555.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_555
            // 
            this.LBL_p1_555.AutoSize = true;
            this.LBL_p1_555.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_555.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_555.Name = "LBL_p1_555";
            this.LBL_p1_555.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_555.TabIndex = 0;
            // 
            // PAN_p1_666
            // 
            this.PAN_p1_666.Controls.Add(this.LBL_p1_666);
            this.PAN_p1_666.Location = new System.Drawing.Point(174, 247);
            this.PAN_p1_666.Name = "PAN_p1_666";
            this.PAN_p1_666.Size = new System.Drawing.Size(93, 27);
            this.PAN_p1_666.TabIndex = 11;
            this.PAN_p1_666.Visible = false;
            this.PAN_p1_666.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_666.Click += new System.EventHandler(this.PAN_p1_666_Click);
            this.PAN_p1_666.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_666
            // 
            this.LBL_p1_666.AutoSize = true;
            this.LBL_p1_666.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_666.Location = new System.Drawing.Point(3, 2);
            this.LBL_p1_666.Name = "LBL_p1_666";
            this.LBL_p1_666.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_666.TabIndex = 0;
            // 
            // PAN_p2_111
            // 
            this.PAN_p2_111.Controls.Add(this.LBL_p2_111);
            this.PAN_p2_111.Location = new System.Drawing.Point(268, 98);
            this.PAN_p2_111.Name = "PAN_p2_111";
            this.PAN_p2_111.Size = new System.Drawing.Size(93, 28);
            this.PAN_p2_111.TabIndex = 12;
            this.PAN_p2_111.Visible = false;
            this.PAN_p2_111.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_111.Click += new System.EventHandler(this.PAN_p2_111_Click);
            this.PAN_p2_111.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_111
            // 
            this.LBL_p2_111.AutoSize = true;
            this.LBL_p2_111.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_111.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_111.Name = "LBL_p2_111";
            this.LBL_p2_111.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_111.TabIndex = 0;
            // 
            // PAN_p2_222
            // 
            this.PAN_p2_222.Controls.Add(this.LBL_p2_222);
            this.PAN_p2_222.Location = new System.Drawing.Point(268, 127);
            this.PAN_p2_222.Name = "PAN_p2_222";
            this.PAN_p2_222.Size = new System.Drawing.Size(93, 29);
            this.PAN_p2_222.TabIndex = 13;
            this.PAN_p2_222.Visible = false;
            this.PAN_p2_222.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_222.Click += new System.EventHandler(this.PAN_p2_222_Click);
            this.PAN_p2_222.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_222
            // 
            this.LBL_p2_222.AutoSize = true;
            this.LBL_p2_222.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_222.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_222.Name = "LBL_p2_222";
            this.LBL_p2_222.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_222.TabIndex = 0;
            // 
            // PAN_p2_333
            // 
            this.PAN_p2_333.Controls.Add(this.LBL_p2_333);
            this.PAN_p2_333.Location = new System.Drawing.Point(268, 157);
            this.PAN_p2_333.Name = "PAN_p2_333";
            this.PAN_p2_333.Size = new System.Drawing.Size(93, 29);
            this.PAN_p2_333.TabIndex = 14;
            this.PAN_p2_333.Visible = false;
            this.PAN_p2_333.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_333.Click += new System.EventHandler(this.PAN_p2_333_Click);
            this.PAN_p2_333.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_333
            // 
            this.LBL_p2_333.AutoSize = true;
            this.LBL_p2_333.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_333.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_333.Name = "LBL_p2_333";
            this.LBL_p2_333.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_333.TabIndex = 0;
            // 
            // PAN_p2_444
            // 
            this.PAN_p2_444.Controls.Add(this.LBL_p2_444);
            this.PAN_p2_444.Location = new System.Drawing.Point(268, 187);
            this.PAN_p2_444.Name = "PAN_p2_444";
            this.PAN_p2_444.Size = new System.Drawing.Size(93, 29);
            this.PAN_p2_444.TabIndex = 15;
            this.PAN_p2_444.Visible = false;
            this.PAN_p2_444.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_444.Click += new System.EventHandler(this.PAN_p2_444_Click);
            this.PAN_p2_444.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_444
            // 
            this.LBL_p2_444.AutoSize = true;
            this.LBL_p2_444.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_444.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_444.Name = "LBL_p2_444";
            this.LBL_p2_444.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_444.TabIndex = 0;
            // 
            // PAN_p2_555
            // 
            this.PAN_p2_555.Controls.Add(this.LBL_p2_555);
            this.PAN_p2_555.Location = new System.Drawing.Point(268, 217);
            this.PAN_p2_555.Name = "PAN_p2_555";
            this.PAN_p2_555.Size = new System.Drawing.Size(93, 28);
            this.PAN_p2_555.TabIndex = 16;
            this.PAN_p2_555.Visible = false;
            this.PAN_p2_555.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_555.Click += new System.EventHandler(this.PAN_p2_555_Click);
            this.PAN_p2_555.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_555
            // 
            this.LBL_p2_555.AutoSize = true;
            this.LBL_p2_555.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_555.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_555.Name = "LBL_p2_555";
            this.LBL_p2_555.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_555.TabIndex = 0;
            // 
            // PAN_p2_666
            // 
            this.PAN_p2_666.Controls.Add(this.LBL_p2_666);
            this.PAN_p2_666.Location = new System.Drawing.Point(268, 247);
            this.PAN_p2_666.Name = "PAN_p2_666";
            this.PAN_p2_666.Size = new System.Drawing.Size(93, 27);
            this.PAN_p2_666.TabIndex = 17;
            this.PAN_p2_666.Visible = false;
            this.PAN_p2_666.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_666.Click += new System.EventHandler(this.PAN_p2_666_Click);
            this.PAN_p2_666.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_666
            // 
            this.LBL_p2_666.AutoSize = true;
            this.LBL_p2_666.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_666.Location = new System.Drawing.Point(3, 2);
            this.LBL_p2_666.Name = "LBL_p2_666";
            this.LBL_p2_666.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_666.TabIndex = 0;
            // 
            // PAN_p3_111
            // 
            this.PAN_p3_111.Controls.Add(this.LBL_p3_111);
            this.PAN_p3_111.Location = new System.Drawing.Point(362, 98);
            this.PAN_p3_111.Name = "PAN_p3_111";
            this.PAN_p3_111.Size = new System.Drawing.Size(92, 28);
            this.PAN_p3_111.TabIndex = 18;
            this.PAN_p3_111.Visible = false;
            this.PAN_p3_111.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_111.Click += new System.EventHandler(this.PAN_p3_111_Click);
            this.PAN_p3_111.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_111
            // 
            this.LBL_p3_111.AutoSize = true;
            this.LBL_p3_111.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_111.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_111.Name = "LBL_p3_111";
            this.LBL_p3_111.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_111.TabIndex = 0;
            // 
            // PAN_p3_222
            // 
            this.PAN_p3_222.Controls.Add(this.LBL_p3_222);
            this.PAN_p3_222.Location = new System.Drawing.Point(362, 127);
            this.PAN_p3_222.Name = "PAN_p3_222";
            this.PAN_p3_222.Size = new System.Drawing.Size(92, 29);
            this.PAN_p3_222.TabIndex = 19;
            this.PAN_p3_222.Visible = false;
            this.PAN_p3_222.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_222.Click += new System.EventHandler(this.PAN_p3_222_Click);
            this.PAN_p3_222.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_222
            // 
            this.LBL_p3_222.AutoSize = true;
            this.LBL_p3_222.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_222.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_222.Name = "LBL_p3_222";
            this.LBL_p3_222.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_222.TabIndex = 0;
            // 
            // PAN_p3_333
            // 
            this.PAN_p3_333.Controls.Add(this.LBL_p3_333);
            this.PAN_p3_333.Location = new System.Drawing.Point(362, 157);
            this.PAN_p3_333.Name = "PAN_p3_333";
            this.PAN_p3_333.Size = new System.Drawing.Size(92, 29);
            this.PAN_p3_333.TabIndex = 20;
            this.PAN_p3_333.Visible = false;
            this.PAN_p3_333.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_333.Click += new System.EventHandler(this.PAN_p3_333_Click);
            this.PAN_p3_333.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_333
            // 
            this.LBL_p3_333.AutoSize = true;
            this.LBL_p3_333.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_333.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_333.Name = "LBL_p3_333";
            this.LBL_p3_333.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_333.TabIndex = 0;
            // 
            // PAN_p3_444
            // 
            this.PAN_p3_444.Controls.Add(this.LBL_p3_444);
            this.PAN_p3_444.Location = new System.Drawing.Point(362, 187);
            this.PAN_p3_444.Name = "PAN_p3_444";
            this.PAN_p3_444.Size = new System.Drawing.Size(92, 29);
            this.PAN_p3_444.TabIndex = 21;
            this.PAN_p3_444.Visible = false;
            this.PAN_p3_444.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_444.Click += new System.EventHandler(this.PAN_p3_444_Click);
            this.PAN_p3_444.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_444
            // 
            this.LBL_p3_444.AutoSize = true;
            this.LBL_p3_444.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_444.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_444.Name = "LBL_p3_444";
            this.LBL_p3_444.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_444.TabIndex = 0;
            // 
            // PAN_p3_555
            // 
            this.PAN_p3_555.Controls.Add(this.LBL_p3_555);
            this.PAN_p3_555.Location = new System.Drawing.Point(362, 217);
            this.PAN_p3_555.Name = "PAN_p3_555";
            this.PAN_p3_555.Size = new System.Drawing.Size(92, 28);
            this.PAN_p3_555.TabIndex = 22;
            this.PAN_p3_555.Visible = false;
            this.PAN_p3_555.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_555.Click += new System.EventHandler(this.PAN_p3_555_Click);
            this.PAN_p3_555.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_555
            // 
            this.LBL_p3_555.AutoSize = true;
            this.LBL_p3_555.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_555.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_555.Name = "LBL_p3_555";
            this.LBL_p3_555.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_555.TabIndex = 0;
            // 
            // PAN_p3_666
            // 
            this.PAN_p3_666.Controls.Add(this.LBL_p3_666);
            this.PAN_p3_666.Location = new System.Drawing.Point(362, 247);
            this.PAN_p3_666.Name = "PAN_p3_666";
            this.PAN_p3_666.Size = new System.Drawing.Size(92, 27);
            this.PAN_p3_666.TabIndex = 23;
            this.PAN_p3_666.Visible = false;
            this.PAN_p3_666.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_666.Click += new System.EventHandler(this.PAN_p3_666_Click);
            this.PAN_p3_666.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_666
            // 
            this.LBL_p3_666.AutoSize = true;
            this.LBL_p3_666.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_666.Location = new System.Drawing.Point(3, 2);
            this.LBL_p3_666.Name = "LBL_p3_666";
            this.LBL_p3_666.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_666.TabIndex = 0;
            // 
            // PAN_p4_111
            // 
            this.PAN_p4_111.Controls.Add(this.LBL_p4_111);
            this.PAN_p4_111.Location = new System.Drawing.Point(456, 98);
            this.PAN_p4_111.Name = "PAN_p4_111";
            this.PAN_p4_111.Size = new System.Drawing.Size(92, 28);
            this.PAN_p4_111.TabIndex = 24;
            this.PAN_p4_111.Visible = false;
            this.PAN_p4_111.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_111.Click += new System.EventHandler(this.PAN_p4_111_Click);
            this.PAN_p4_111.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_111
            // 
            this.LBL_p4_111.AutoSize = true;
            this.LBL_p4_111.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_111.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_111.Name = "LBL_p4_111";
            this.LBL_p4_111.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_111.TabIndex = 0;
            // 
            // PAN_p4_222
            // 
            this.PAN_p4_222.Controls.Add(this.LBL_p4_222);
            this.PAN_p4_222.Location = new System.Drawing.Point(456, 127);
            this.PAN_p4_222.Name = "PAN_p4_222";
            this.PAN_p4_222.Size = new System.Drawing.Size(92, 29);
            this.PAN_p4_222.TabIndex = 25;
            this.PAN_p4_222.Visible = false;
            this.PAN_p4_222.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_222.Click += new System.EventHandler(this.PAN_p4_222_Click);
            this.PAN_p4_222.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_222
            // 
            this.LBL_p4_222.AutoSize = true;
            this.LBL_p4_222.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_222.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_222.Name = "LBL_p4_222";
            this.LBL_p4_222.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_222.TabIndex = 0;
            // 
            // PAN_p4_333
            // 
            this.PAN_p4_333.Controls.Add(this.LBL_p4_333);
            this.PAN_p4_333.Location = new System.Drawing.Point(456, 157);
            this.PAN_p4_333.Name = "PAN_p4_333";
            this.PAN_p4_333.Size = new System.Drawing.Size(92, 29);
            this.PAN_p4_333.TabIndex = 26;
            this.PAN_p4_333.Visible = false;
            this.PAN_p4_333.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_333.Click += new System.EventHandler(this.PAN_p4_333_Click);
            this.PAN_p4_333.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_333
            // 
            this.LBL_p4_333.AutoSize = true;
            this.LBL_p4_333.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_333.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_333.Name = "LBL_p4_333";
            this.LBL_p4_333.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_333.TabIndex = 0;
            // 
            // PAN_p4_444
            // 
            this.PAN_p4_444.Controls.Add(this.LBL_p4_444);
            this.PAN_p4_444.Location = new System.Drawing.Point(456, 187);
            this.PAN_p4_444.Name = "PAN_p4_444";
            this.PAN_p4_444.Size = new System.Drawing.Size(92, 29);
            this.PAN_p4_444.TabIndex = 27;
            this.PAN_p4_444.Visible = false;
            this.PAN_p4_444.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_444.Click += new System.EventHandler(this.PAN_p4_444_Click);
            this.PAN_p4_444.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_444
            // 
            this.LBL_p4_444.AutoSize = true;
            this.LBL_p4_444.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_444.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_444.Name = "LBL_p4_444";
            this.LBL_p4_444.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_444.TabIndex = 0;
            // 
            // PAN_p4_555
            // 
            this.PAN_p4_555.Controls.Add(this.LBL_p4_555);
            this.PAN_p4_555.Location = new System.Drawing.Point(456, 217);
            this.PAN_p4_555.Name = "PAN_p4_555";
            this.PAN_p4_555.Size = new System.Drawing.Size(92, 28);
            this.PAN_p4_555.TabIndex = 28;
            this.PAN_p4_555.Visible = false;
            this.PAN_p4_555.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_555.Click += new System.EventHandler(this.PAN_p4_555_Click);
            this.PAN_p4_555.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_555
            // 
            this.LBL_p4_555.AutoSize = true;
            this.LBL_p4_555.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_555.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_555.Name = "LBL_p4_555";
            this.LBL_p4_555.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_555.TabIndex = 0;
            // 
            // PAN_p4_666
            // 
            this.PAN_p4_666.Controls.Add(this.LBL_p4_666);
            this.PAN_p4_666.Location = new System.Drawing.Point(456, 247);
            this.PAN_p4_666.Name = "PAN_p4_666";
            this.PAN_p4_666.Size = new System.Drawing.Size(92, 27);
            this.PAN_p4_666.TabIndex = 29;
            this.PAN_p4_666.Visible = false;
            this.PAN_p4_666.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_666.Click += new System.EventHandler(this.PAN_p4_666_Click);
            this.PAN_p4_666.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_666
            // 
            this.LBL_p4_666.AutoSize = true;
            this.LBL_p4_666.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_666.Location = new System.Drawing.Point(3, 2);
            this.LBL_p4_666.Name = "LBL_p4_666";
            this.LBL_p4_666.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_666.TabIndex = 0;
            // 
            // PAN_p1_gesamt
            // 
            this.PAN_p1_gesamt.Controls.Add(this.LBL_p1_gesamt);
            this.PAN_p1_gesamt.Location = new System.Drawing.Point(174, 277);
            this.PAN_p1_gesamt.Name = "PAN_p1_gesamt";
            this.PAN_p1_gesamt.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_gesamt.TabIndex = 30;
            this.PAN_p1_gesamt.Visible = false;
            // 
            // LBL_p1_gesamt
            // 
            this.LBL_p1_gesamt.AutoSize = true;
            this.LBL_p1_gesamt.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_gesamt.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_gesamt.Name = "LBL_p1_gesamt";
            this.LBL_p1_gesamt.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_gesamt.TabIndex = 0;
            // 
            // PAN_p2_gesamt
            // 
            this.PAN_p2_gesamt.Controls.Add(this.LBL_p2_gesamt);
            this.PAN_p2_gesamt.Location = new System.Drawing.Point(268, 277);
            this.PAN_p2_gesamt.Name = "PAN_p2_gesamt";
            this.PAN_p2_gesamt.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_gesamt.TabIndex = 31;
            this.PAN_p2_gesamt.Visible = false;
            // 
            // LBL_p2_gesamt
            // 
            this.LBL_p2_gesamt.AutoSize = true;
            this.LBL_p2_gesamt.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_gesamt.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_gesamt.Name = "LBL_p2_gesamt";
            this.LBL_p2_gesamt.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_gesamt.TabIndex = 0;
            // 
            // PAN_p3_gesamt
            // 
            this.PAN_p3_gesamt.Controls.Add(this.LBL_p3_gesamt);
            this.PAN_p3_gesamt.Location = new System.Drawing.Point(362, 277);
            this.PAN_p3_gesamt.Name = "PAN_p3_gesamt";
            this.PAN_p3_gesamt.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_gesamt.TabIndex = 31;
            this.PAN_p3_gesamt.Visible = false;
            // 
            // LBL_p3_gesamt
            // 
            this.LBL_p3_gesamt.AutoSize = true;
            this.LBL_p3_gesamt.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_gesamt.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_gesamt.Name = "LBL_p3_gesamt";
            this.LBL_p3_gesamt.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_gesamt.TabIndex = 0;
            // 
            // PAN_p4_gesamt
            // 
            this.PAN_p4_gesamt.Controls.Add(this.LBL_p4_gesamt);
            this.PAN_p4_gesamt.Location = new System.Drawing.Point(456, 277);
            this.PAN_p4_gesamt.Name = "PAN_p4_gesamt";
            this.PAN_p4_gesamt.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_gesamt.TabIndex = 32;
            this.PAN_p4_gesamt.Visible = false;
            // 
            // LBL_p4_gesamt
            // 
            this.LBL_p4_gesamt.AutoSize = true;
            this.LBL_p4_gesamt.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_gesamt.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_gesamt.Name = "LBL_p4_gesamt";
            this.LBL_p4_gesamt.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_gesamt.TabIndex = 0;
            // 
            // PAN_p1_bonus
            // 
            this.PAN_p1_bonus.Controls.Add(this.LBL_p1_bonus);
            this.PAN_p1_bonus.Location = new System.Drawing.Point(174, 300);
            this.PAN_p1_bonus.Name = "PAN_p1_bonus";
            this.PAN_p1_bonus.Size = new System.Drawing.Size(93, 38);
            this.PAN_p1_bonus.TabIndex = 33;
            this.PAN_p1_bonus.Visible = false;
            // 
            // LBL_p1_bonus
            // 
            this.LBL_p1_bonus.AutoSize = true;
            this.LBL_p1_bonus.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_bonus.Location = new System.Drawing.Point(3, 8);
            this.LBL_p1_bonus.Name = "LBL_p1_bonus";
            this.LBL_p1_bonus.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_bonus.TabIndex = 0;
            // 
            // PAN_p2_bonus
            // 
            this.PAN_p2_bonus.Controls.Add(this.LBL_p2_bonus);
            this.PAN_p2_bonus.Location = new System.Drawing.Point(268, 300);
            this.PAN_p2_bonus.Name = "PAN_p2_bonus";
            this.PAN_p2_bonus.Size = new System.Drawing.Size(93, 38);
            this.PAN_p2_bonus.TabIndex = 34;
            this.PAN_p2_bonus.Visible = false;
            // 
            // LBL_p2_bonus
            // 
            this.LBL_p2_bonus.AutoSize = true;
            this.LBL_p2_bonus.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_bonus.Location = new System.Drawing.Point(3, 8);
            this.LBL_p2_bonus.Name = "LBL_p2_bonus";
            this.LBL_p2_bonus.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_bonus.TabIndex = 0;
            // 
            // PAN_p3_bonus
            // 
            this.PAN_p3_bonus.Controls.Add(this.LBL_p3_bonus);
            this.PAN_p3_bonus.Location = new System.Drawing.Point(362, 300);
            this.PAN_p3_bonus.Name = "PAN_p3_bonus";
            this.PAN_p3_bonus.Size = new System.Drawing.Size(92, 38);
            this.PAN_p3_bonus.TabIndex = 35;
            this.PAN_p3_bonus.Visible = false;
            // 
            // LBL_p3_bonus
            // 
            this.LBL_p3_bonus.AutoSize = true;
            this.LBL_p3_bonus.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_bonus.Location = new System.Drawing.Point(3, 8);
            this.LBL_p3_bonus.Name = "LBL_p3_bonus";
            this.LBL_p3_bonus.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_bonus.TabIndex = 0;
            // 
            // PAN_p4_bonus
            // 
            this.PAN_p4_bonus.Controls.Add(this.LBL_p4_bonus);
            this.PAN_p4_bonus.Location = new System.Drawing.Point(456, 300);
            this.PAN_p4_bonus.Name = "PAN_p4_bonus";
            this.PAN_p4_bonus.Size = new System.Drawing.Size(92, 38);
            this.PAN_p4_bonus.TabIndex = 36;
            this.PAN_p4_bonus.Visible = false;
            // 
            // LBL_p4_bonus
            // 
            this.LBL_p4_bonus.AutoSize = true;
            this.LBL_p4_bonus.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_bonus.Location = new System.Drawing.Point(3, 8);
            this.LBL_p4_bonus.Name = "LBL_p4_bonus";
            this.LBL_p4_bonus.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_bonus.TabIndex = 0;
            // 
            // PAN_p1_gesamt_Top
            // 
            this.PAN_p1_gesamt_Top.Controls.Add(this.LBL_p1_gesamt_Top);
            this.PAN_p1_gesamt_Top.Location = new System.Drawing.Point(174, 341);
            this.PAN_p1_gesamt_Top.Name = "PAN_p1_gesamt_Top";
            this.PAN_p1_gesamt_Top.Size = new System.Drawing.Size(93, 38);
            this.PAN_p1_gesamt_Top.TabIndex = 37;
            this.PAN_p1_gesamt_Top.Visible = false;
            // 
            // LBL_p1_gesamt_Top
            // 
            this.LBL_p1_gesamt_Top.AutoSize = true;
            this.LBL_p1_gesamt_Top.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_gesamt_Top.Location = new System.Drawing.Point(3, 8);
            this.LBL_p1_gesamt_Top.Name = "LBL_p1_gesamt_Top";
            this.LBL_p1_gesamt_Top.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_gesamt_Top.TabIndex = 0;
            // 
            // PAN_p2_gesamt_Top
            // 
            this.PAN_p2_gesamt_Top.Controls.Add(this.LBL_p2_gesamt_Top);
            this.PAN_p2_gesamt_Top.Location = new System.Drawing.Point(268, 341);
            this.PAN_p2_gesamt_Top.Name = "PAN_p2_gesamt_Top";
            this.PAN_p2_gesamt_Top.Size = new System.Drawing.Size(93, 38);
            this.PAN_p2_gesamt_Top.TabIndex = 38;
            this.PAN_p2_gesamt_Top.Visible = false;
            // 
            // LBL_p2_gesamt_Top
            // 
            this.LBL_p2_gesamt_Top.AutoSize = true;
            this.LBL_p2_gesamt_Top.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_gesamt_Top.Location = new System.Drawing.Point(3, 8);
            this.LBL_p2_gesamt_Top.Name = "LBL_p2_gesamt_Top";
            this.LBL_p2_gesamt_Top.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_gesamt_Top.TabIndex = 0;
            // 
            // PAN_p3_gesamt_Top
            // 
            this.PAN_p3_gesamt_Top.Controls.Add(this.LBL_p3_gesamt_Top);
            this.PAN_p3_gesamt_Top.Location = new System.Drawing.Point(362, 341);
            this.PAN_p3_gesamt_Top.Name = "PAN_p3_gesamt_Top";
            this.PAN_p3_gesamt_Top.Size = new System.Drawing.Size(92, 38);
            this.PAN_p3_gesamt_Top.TabIndex = 39;
            this.PAN_p3_gesamt_Top.Visible = false;
            // 
            // LBL_p3_gesamt_Top
            // 
            this.LBL_p3_gesamt_Top.AutoSize = true;
            this.LBL_p3_gesamt_Top.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_gesamt_Top.Location = new System.Drawing.Point(3, 8);
            this.LBL_p3_gesamt_Top.Name = "LBL_p3_gesamt_Top";
            this.LBL_p3_gesamt_Top.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_gesamt_Top.TabIndex = 0;
            // 
            // PAN_p4_gesamt_Top
            // 
            this.PAN_p4_gesamt_Top.Controls.Add(this.LBL_p4_gesamt_Top);
            this.PAN_p4_gesamt_Top.Location = new System.Drawing.Point(456, 341);
            this.PAN_p4_gesamt_Top.Name = "PAN_p4_gesamt_Top";
            this.PAN_p4_gesamt_Top.Size = new System.Drawing.Size(92, 38);
            this.PAN_p4_gesamt_Top.TabIndex = 40;
            this.PAN_p4_gesamt_Top.Visible = false;
            // 
            // LBL_p4_gesamt_Top
            // 
            this.LBL_p4_gesamt_Top.AutoSize = true;
            this.LBL_p4_gesamt_Top.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_gesamt_Top.Location = new System.Drawing.Point(3, 8);
            this.LBL_p4_gesamt_Top.Name = "LBL_p4_gesamt_Top";
            this.LBL_p4_gesamt_Top.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_gesamt_Top.TabIndex = 0;
            // 
            // PAN_p1_DreiPasch
            // 
            this.PAN_p1_DreiPasch.Controls.Add(this.LBL_p1_DreiPasch);
            this.PAN_p1_DreiPasch.Location = new System.Drawing.Point(174, 389);
            this.PAN_p1_DreiPasch.Name = "PAN_p1_DreiPasch";
            this.PAN_p1_DreiPasch.Size = new System.Drawing.Size(93, 28);
            this.PAN_p1_DreiPasch.TabIndex = 41;
            this.PAN_p1_DreiPasch.Visible = false;
            this.PAN_p1_DreiPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_DreiPasch.Click += new System.EventHandler(this.PAN_p1_DreiPasch_Click);
            this.PAN_p1_DreiPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_DreiPasch
            // 
            this.LBL_p1_DreiPasch.AutoSize = true;
            this.LBL_p1_DreiPasch.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_DreiPasch.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_DreiPasch.Name = "LBL_p1_DreiPasch";
            this.LBL_p1_DreiPasch.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_DreiPasch.TabIndex = 0;
            // 
            // PAN_p1_VierPasch
            // 
            this.PAN_p1_VierPasch.Controls.Add(this.LBL_p1_VierPasch);
            this.PAN_p1_VierPasch.Location = new System.Drawing.Point(174, 418);
            this.PAN_p1_VierPasch.Name = "PAN_p1_VierPasch";
            this.PAN_p1_VierPasch.Size = new System.Drawing.Size(93, 28);
            this.PAN_p1_VierPasch.TabIndex = 42;
            this.PAN_p1_VierPasch.Visible = false;
            this.PAN_p1_VierPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_VierPasch.Click += new System.EventHandler(this.PAN_p1_VierPasch_Click);
            this.PAN_p1_VierPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_VierPasch
            // 
            this.LBL_p1_VierPasch.AutoSize = true;
            this.LBL_p1_VierPasch.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_VierPasch.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_VierPasch.Name = "LBL_p1_VierPasch";
            this.LBL_p1_VierPasch.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_VierPasch.TabIndex = 0;
            // 
            // PAN_p1_FullHouse
            // 
            this.PAN_p1_FullHouse.Controls.Add(this.LBL_p1_FullHouse);
            this.PAN_p1_FullHouse.Location = new System.Drawing.Point(174, 447);
            this.PAN_p1_FullHouse.Name = "PAN_p1_FullHouse";
            this.PAN_p1_FullHouse.Size = new System.Drawing.Size(93, 28);
            this.PAN_p1_FullHouse.TabIndex = 43;
            this.PAN_p1_FullHouse.Visible = false;
            this.PAN_p1_FullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_FullHouse.Click += new System.EventHandler(this.PAN_p1_FullHouse_Click);
            this.PAN_p1_FullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_FullHouse
            // 
            this.LBL_p1_FullHouse.AutoSize = true;
            this.LBL_p1_FullHouse.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_FullHouse.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_FullHouse.Name = "LBL_p1_FullHouse";
            this.LBL_p1_FullHouse.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_FullHouse.TabIndex = 0;
            // 
            // PAN_p1_KleineStraße
            // 
            this.PAN_p1_KleineStraße.Controls.Add(this.LBL_p1_KleineStraße);
            this.PAN_p1_KleineStraße.Location = new System.Drawing.Point(174, 477);
            this.PAN_p1_KleineStraße.Name = "PAN_p1_KleineStraße";
            this.PAN_p1_KleineStraße.Size = new System.Drawing.Size(93, 28);
            this.PAN_p1_KleineStraße.TabIndex = 44;
            this.PAN_p1_KleineStraße.Visible = false;
            this.PAN_p1_KleineStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_KleineStraße.Click += new System.EventHandler(this.PAN_p1_KleineStraße_Click);
            this.PAN_p1_KleineStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_KleineStraße
            // 
            this.LBL_p1_KleineStraße.AutoSize = true;
            this.LBL_p1_KleineStraße.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_KleineStraße.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_KleineStraße.Name = "LBL_p1_KleineStraße";
            this.LBL_p1_KleineStraße.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_KleineStraße.TabIndex = 0;
            // 
            // PAN_p1_GroßeStraße
            // 
            this.PAN_p1_GroßeStraße.Controls.Add(this.LBL_p1_GroßeStraße);
            this.PAN_p1_GroßeStraße.Location = new System.Drawing.Point(174, 506);
            this.PAN_p1_GroßeStraße.Name = "PAN_p1_GroßeStraße";
            this.PAN_p1_GroßeStraße.Size = new System.Drawing.Size(93, 28);
            this.PAN_p1_GroßeStraße.TabIndex = 45;
            this.PAN_p1_GroßeStraße.Visible = false;
            this.PAN_p1_GroßeStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_GroßeStraße.Click += new System.EventHandler(this.PAN_p1_GroßeStraße_Click);
            this.PAN_p1_GroßeStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_GroßeStraße
            // 
            this.LBL_p1_GroßeStraße.AutoSize = true;
            this.LBL_p1_GroßeStraße.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_GroßeStraße.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_GroßeStraße.Name = "LBL_p1_GroßeStraße";
            this.LBL_p1_GroßeStraße.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_GroßeStraße.TabIndex = 0;
            // 
            // PAN_p1_Kniffel
            // 
            this.PAN_p1_Kniffel.Controls.Add(this.LBL_p1_Kniffel);
            this.PAN_p1_Kniffel.Location = new System.Drawing.Point(174, 535);
            this.PAN_p1_Kniffel.Name = "PAN_p1_Kniffel";
            this.PAN_p1_Kniffel.Size = new System.Drawing.Size(93, 28);
            this.PAN_p1_Kniffel.TabIndex = 46;
            this.PAN_p1_Kniffel.Visible = false;
            this.PAN_p1_Kniffel.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_Kniffel.Click += new System.EventHandler(this.PAN_p1_Kniffel_Click);
            this.PAN_p1_Kniffel.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_Kniffel
            // 
            this.LBL_p1_Kniffel.AutoSize = true;
            this.LBL_p1_Kniffel.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_Kniffel.Location = new System.Drawing.Point(3, 3);
            this.LBL_p1_Kniffel.Name = "LBL_p1_Kniffel";
            this.LBL_p1_Kniffel.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_Kniffel.TabIndex = 0;
            // 
            // PAN_p1_Chance
            // 
            this.PAN_p1_Chance.Controls.Add(this.LBL_p1_Chance);
            this.PAN_p1_Chance.Location = new System.Drawing.Point(174, 564);
            this.PAN_p1_Chance.Name = "PAN_p1_Chance";
            this.PAN_p1_Chance.Size = new System.Drawing.Size(93, 27);
            this.PAN_p1_Chance.TabIndex = 47;
            this.PAN_p1_Chance.Visible = false;
            this.PAN_p1_Chance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_Chance.Click += new System.EventHandler(this.PAN_p1_Chance_Click);
            this.PAN_p1_Chance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_Chance
            // 
            this.LBL_p1_Chance.AutoSize = true;
            this.LBL_p1_Chance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_Chance.Location = new System.Drawing.Point(3, 2);
            this.LBL_p1_Chance.Name = "LBL_p1_Chance";
            this.LBL_p1_Chance.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_Chance.TabIndex = 0;
            // 
            // PAN_p1_gesamt_Down
            // 
            this.PAN_p1_gesamt_Down.Controls.Add(this.LBL_p1_gesamt_Down);
            this.PAN_p1_gesamt_Down.Location = new System.Drawing.Point(174, 595);
            this.PAN_p1_gesamt_Down.Name = "PAN_p1_gesamt_Down";
            this.PAN_p1_gesamt_Down.Size = new System.Drawing.Size(93, 36);
            this.PAN_p1_gesamt_Down.TabIndex = 48;
            this.PAN_p1_gesamt_Down.Visible = false;
            // 
            // LBL_p1_gesamt_Down
            // 
            this.LBL_p1_gesamt_Down.AutoSize = true;
            this.LBL_p1_gesamt_Down.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_gesamt_Down.Location = new System.Drawing.Point(3, 7);
            this.LBL_p1_gesamt_Down.Name = "LBL_p1_gesamt_Down";
            this.LBL_p1_gesamt_Down.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_gesamt_Down.TabIndex = 0;
            // 
            // PAN_p1_gesamt_Top_Down
            // 
            this.PAN_p1_gesamt_Top_Down.Controls.Add(this.LBL_p1_gesamt_Top_Down);
            this.PAN_p1_gesamt_Top_Down.Location = new System.Drawing.Point(174, 634);
            this.PAN_p1_gesamt_Top_Down.Name = "PAN_p1_gesamt_Top_Down";
            this.PAN_p1_gesamt_Top_Down.Size = new System.Drawing.Size(93, 35);
            this.PAN_p1_gesamt_Top_Down.TabIndex = 49;
            this.PAN_p1_gesamt_Top_Down.Visible = false;
            // 
            // LBL_p1_gesamt_Top_Down
            // 
            this.LBL_p1_gesamt_Top_Down.AutoSize = true;
            this.LBL_p1_gesamt_Top_Down.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_gesamt_Top_Down.Location = new System.Drawing.Point(3, 6);
            this.LBL_p1_gesamt_Top_Down.Name = "LBL_p1_gesamt_Top_Down";
            this.LBL_p1_gesamt_Top_Down.Size = new System.Drawing.Size(0, 22);
            this.LBL_p1_gesamt_Top_Down.TabIndex = 0;
            // 
            // PAN_p1_Endsumme
            // 
            this.PAN_p1_Endsumme.Controls.Add(this.LBL_p1_Endsumme);
            this.PAN_p1_Endsumme.Location = new System.Drawing.Point(174, 673);
            this.PAN_p1_Endsumme.Name = "PAN_p1_Endsumme";
            this.PAN_p1_Endsumme.Size = new System.Drawing.Size(93, 21);
            this.PAN_p1_Endsumme.TabIndex = 50;
            this.PAN_p1_Endsumme.Visible = false;
            // 
            // LBL_p1_Endsumme
            // 
            this.LBL_p1_Endsumme.AutoSize = true;
            this.LBL_p1_Endsumme.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_Endsumme.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_Endsumme.Name = "LBL_p1_Endsumme";
            this.LBL_p1_Endsumme.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_Endsumme.TabIndex = 0;
            // 
            // PAN_p2_DreiPasch
            // 
            this.PAN_p2_DreiPasch.Controls.Add(this.LBL_p2_DreiPasch);
            this.PAN_p2_DreiPasch.Location = new System.Drawing.Point(268, 389);
            this.PAN_p2_DreiPasch.Name = "PAN_p2_DreiPasch";
            this.PAN_p2_DreiPasch.Size = new System.Drawing.Size(93, 28);
            this.PAN_p2_DreiPasch.TabIndex = 51;
            this.PAN_p2_DreiPasch.Visible = false;
            this.PAN_p2_DreiPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_DreiPasch.Click += new System.EventHandler(this.PAN_p2_DreiPasch_Click);
            this.PAN_p2_DreiPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_DreiPasch
            // 
            this.LBL_p2_DreiPasch.AutoSize = true;
            this.LBL_p2_DreiPasch.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_DreiPasch.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_DreiPasch.Name = "LBL_p2_DreiPasch";
            this.LBL_p2_DreiPasch.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_DreiPasch.TabIndex = 0;
            // 
            // PAN_p2_VierPasch
            // 
            this.PAN_p2_VierPasch.Controls.Add(this.LBL_p2_VierPasch);
            this.PAN_p2_VierPasch.Location = new System.Drawing.Point(268, 418);
            this.PAN_p2_VierPasch.Name = "PAN_p2_VierPasch";
            this.PAN_p2_VierPasch.Size = new System.Drawing.Size(93, 28);
            this.PAN_p2_VierPasch.TabIndex = 52;
            this.PAN_p2_VierPasch.Visible = false;
            this.PAN_p2_VierPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_VierPasch.Click += new System.EventHandler(this.PAN_p2_VierPasch_Click);
            this.PAN_p2_VierPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_VierPasch
            // 
            this.LBL_p2_VierPasch.AutoSize = true;
            this.LBL_p2_VierPasch.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_VierPasch.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_VierPasch.Name = "LBL_p2_VierPasch";
            this.LBL_p2_VierPasch.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_VierPasch.TabIndex = 0;
            // 
            // PAN_p2_FullHouse
            // 
            this.PAN_p2_FullHouse.Controls.Add(this.LBL_p2_FullHouse);
            this.PAN_p2_FullHouse.Location = new System.Drawing.Point(268, 447);
            this.PAN_p2_FullHouse.Name = "PAN_p2_FullHouse";
            this.PAN_p2_FullHouse.Size = new System.Drawing.Size(93, 28);
            this.PAN_p2_FullHouse.TabIndex = 53;
            this.PAN_p2_FullHouse.Visible = false;
            this.PAN_p2_FullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_FullHouse.Click += new System.EventHandler(this.PAN_p2_FullHouse_Click);
            this.PAN_p2_FullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_FullHouse
            // 
            this.LBL_p2_FullHouse.AutoSize = true;
            this.LBL_p2_FullHouse.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_FullHouse.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_FullHouse.Name = "LBL_p2_FullHouse";
            this.LBL_p2_FullHouse.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_FullHouse.TabIndex = 0;
            // 
            // PAN_p2_KleineStraße
            // 
            this.PAN_p2_KleineStraße.Controls.Add(this.LBL_p2_KleineStraße);
            this.PAN_p2_KleineStraße.Location = new System.Drawing.Point(268, 477);
            this.PAN_p2_KleineStraße.Name = "PAN_p2_KleineStraße";
            this.PAN_p2_KleineStraße.Size = new System.Drawing.Size(93, 28);
            this.PAN_p2_KleineStraße.TabIndex = 54;
            this.PAN_p2_KleineStraße.Visible = false;
            this.PAN_p2_KleineStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_KleineStraße.Click += new System.EventHandler(this.PAN_p2_KleineStraße_Click);
            this.PAN_p2_KleineStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_KleineStraße
            // 
            this.LBL_p2_KleineStraße.AutoSize = true;
            this.LBL_p2_KleineStraße.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_KleineStraße.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_KleineStraße.Name = "LBL_p2_KleineStraße";
            this.LBL_p2_KleineStraße.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_KleineStraße.TabIndex = 0;
            // 
            // PAN_p2_GroßeStraße
            // 
            this.PAN_p2_GroßeStraße.Controls.Add(this.LBL_p2_GroßeStraße);
            this.PAN_p2_GroßeStraße.Location = new System.Drawing.Point(268, 506);
            this.PAN_p2_GroßeStraße.Name = "PAN_p2_GroßeStraße";
            this.PAN_p2_GroßeStraße.Size = new System.Drawing.Size(93, 28);
            this.PAN_p2_GroßeStraße.TabIndex = 55;
            this.PAN_p2_GroßeStraße.Visible = false;
            this.PAN_p2_GroßeStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_GroßeStraße.Click += new System.EventHandler(this.PAN_p2_GroßeStraße_Click);
            this.PAN_p2_GroßeStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_GroßeStraße
            // 
            this.LBL_p2_GroßeStraße.AutoSize = true;
            this.LBL_p2_GroßeStraße.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_GroßeStraße.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_GroßeStraße.Name = "LBL_p2_GroßeStraße";
            this.LBL_p2_GroßeStraße.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_GroßeStraße.TabIndex = 0;
            // 
            // PAN_p2_Kniffel
            // 
            this.PAN_p2_Kniffel.Controls.Add(this.LBL_p2_Kniffel);
            this.PAN_p2_Kniffel.Location = new System.Drawing.Point(268, 535);
            this.PAN_p2_Kniffel.Name = "PAN_p2_Kniffel";
            this.PAN_p2_Kniffel.Size = new System.Drawing.Size(93, 28);
            this.PAN_p2_Kniffel.TabIndex = 56;
            this.PAN_p2_Kniffel.Visible = false;
            this.PAN_p2_Kniffel.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_Kniffel.Click += new System.EventHandler(this.PAN_p2_Kniffel_Click);
            this.PAN_p2_Kniffel.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_Kniffel
            // 
            this.LBL_p2_Kniffel.AutoSize = true;
            this.LBL_p2_Kniffel.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_Kniffel.Location = new System.Drawing.Point(3, 3);
            this.LBL_p2_Kniffel.Name = "LBL_p2_Kniffel";
            this.LBL_p2_Kniffel.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_Kniffel.TabIndex = 0;
            // 
            // PAN_p2_Chance
            // 
            this.PAN_p2_Chance.Controls.Add(this.LBL_p2_Chance);
            this.PAN_p2_Chance.Location = new System.Drawing.Point(268, 564);
            this.PAN_p2_Chance.Name = "PAN_p2_Chance";
            this.PAN_p2_Chance.Size = new System.Drawing.Size(93, 27);
            this.PAN_p2_Chance.TabIndex = 57;
            this.PAN_p2_Chance.Visible = false;
            this.PAN_p2_Chance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_Chance.Click += new System.EventHandler(this.PAN_p2_Chance_Click);
            this.PAN_p2_Chance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_Chance
            // 
            this.LBL_p2_Chance.AutoSize = true;
            this.LBL_p2_Chance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_Chance.Location = new System.Drawing.Point(3, 2);
            this.LBL_p2_Chance.Name = "LBL_p2_Chance";
            this.LBL_p2_Chance.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_Chance.TabIndex = 0;
            // 
            // PAN_p3_DreiPasch
            // 
            this.PAN_p3_DreiPasch.Controls.Add(this.LBL_p3_DreiPasch);
            this.PAN_p3_DreiPasch.Location = new System.Drawing.Point(362, 389);
            this.PAN_p3_DreiPasch.Name = "PAN_p3_DreiPasch";
            this.PAN_p3_DreiPasch.Size = new System.Drawing.Size(92, 28);
            this.PAN_p3_DreiPasch.TabIndex = 58;
            this.PAN_p3_DreiPasch.Visible = false;
            this.PAN_p3_DreiPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_DreiPasch.Click += new System.EventHandler(this.PAN_p3_DreiPasch_Click);
            this.PAN_p3_DreiPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_DreiPasch
            // 
            this.LBL_p3_DreiPasch.AutoSize = true;
            this.LBL_p3_DreiPasch.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_DreiPasch.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_DreiPasch.Name = "LBL_p3_DreiPasch";
            this.LBL_p3_DreiPasch.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_DreiPasch.TabIndex = 0;
            // 
            // PAN_p3_VierPasch
            // 
            this.PAN_p3_VierPasch.Controls.Add(this.LBL_p3_VierPasch);
            this.PAN_p3_VierPasch.Location = new System.Drawing.Point(362, 418);
            this.PAN_p3_VierPasch.Name = "PAN_p3_VierPasch";
            this.PAN_p3_VierPasch.Size = new System.Drawing.Size(92, 28);
            this.PAN_p3_VierPasch.TabIndex = 59;
            this.PAN_p3_VierPasch.Visible = false;
            this.PAN_p3_VierPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_VierPasch.Click += new System.EventHandler(this.PAN_p3_VierPasch_Click);
            this.PAN_p3_VierPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_VierPasch
            // 
            this.LBL_p3_VierPasch.AutoSize = true;
            this.LBL_p3_VierPasch.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_VierPasch.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_VierPasch.Name = "LBL_p3_VierPasch";
            this.LBL_p3_VierPasch.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_VierPasch.TabIndex = 0;
            // 
            // PAN_p3_FullHouse
            // 
            this.PAN_p3_FullHouse.Controls.Add(this.LBL_p3_FullHouse);
            this.PAN_p3_FullHouse.Location = new System.Drawing.Point(362, 447);
            this.PAN_p3_FullHouse.Name = "PAN_p3_FullHouse";
            this.PAN_p3_FullHouse.Size = new System.Drawing.Size(92, 28);
            this.PAN_p3_FullHouse.TabIndex = 60;
            this.PAN_p3_FullHouse.Visible = false;
            this.PAN_p3_FullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_FullHouse.Click += new System.EventHandler(this.PAN_p3_FullHouse_Click);
            this.PAN_p3_FullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_FullHouse
            // 
            this.LBL_p3_FullHouse.AutoSize = true;
            this.LBL_p3_FullHouse.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_FullHouse.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_FullHouse.Name = "LBL_p3_FullHouse";
            this.LBL_p3_FullHouse.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_FullHouse.TabIndex = 0;
            // 
            // PAN_p3_KleineStraße
            // 
            this.PAN_p3_KleineStraße.Controls.Add(this.LBL_p3_KleineStraße);
            this.PAN_p3_KleineStraße.Location = new System.Drawing.Point(362, 477);
            this.PAN_p3_KleineStraße.Name = "PAN_p3_KleineStraße";
            this.PAN_p3_KleineStraße.Size = new System.Drawing.Size(92, 28);
            this.PAN_p3_KleineStraße.TabIndex = 61;
            this.PAN_p3_KleineStraße.Visible = false;
            this.PAN_p3_KleineStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_KleineStraße.Click += new System.EventHandler(this.PAN_p3_KleineStraße_Click);
            this.PAN_p3_KleineStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_KleineStraße
            // 
            this.LBL_p3_KleineStraße.AutoSize = true;
            this.LBL_p3_KleineStraße.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_KleineStraße.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_KleineStraße.Name = "LBL_p3_KleineStraße";
            this.LBL_p3_KleineStraße.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_KleineStraße.TabIndex = 0;
            // 
            // PAN_p3_GroßeStraße
            // 
            this.PAN_p3_GroßeStraße.Controls.Add(this.LBL_p3_GroßeStraße);
            this.PAN_p3_GroßeStraße.Location = new System.Drawing.Point(362, 506);
            this.PAN_p3_GroßeStraße.Name = "PAN_p3_GroßeStraße";
            this.PAN_p3_GroßeStraße.Size = new System.Drawing.Size(92, 28);
            this.PAN_p3_GroßeStraße.TabIndex = 62;
            this.PAN_p3_GroßeStraße.Visible = false;
            this.PAN_p3_GroßeStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_GroßeStraße.Click += new System.EventHandler(this.PAN_p3_GroßeStraße_Click);
            this.PAN_p3_GroßeStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_GroßeStraße
            // 
            this.LBL_p3_GroßeStraße.AutoSize = true;
            this.LBL_p3_GroßeStraße.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_GroßeStraße.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_GroßeStraße.Name = "LBL_p3_GroßeStraße";
            this.LBL_p3_GroßeStraße.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_GroßeStraße.TabIndex = 0;
            // 
            // PAN_p3_Kniffel
            // 
            this.PAN_p3_Kniffel.Controls.Add(this.LBL_p3_Kniffel);
            this.PAN_p3_Kniffel.Location = new System.Drawing.Point(362, 535);
            this.PAN_p3_Kniffel.Name = "PAN_p3_Kniffel";
            this.PAN_p3_Kniffel.Size = new System.Drawing.Size(92, 28);
            this.PAN_p3_Kniffel.TabIndex = 63;
            this.PAN_p3_Kniffel.Visible = false;
            this.PAN_p3_Kniffel.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_Kniffel.Click += new System.EventHandler(this.PAN_p3_Kniffel_Click);
            this.PAN_p3_Kniffel.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_Kniffel
            // 
            this.LBL_p3_Kniffel.AutoSize = true;
            this.LBL_p3_Kniffel.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_Kniffel.Location = new System.Drawing.Point(3, 3);
            this.LBL_p3_Kniffel.Name = "LBL_p3_Kniffel";
            this.LBL_p3_Kniffel.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_Kniffel.TabIndex = 0;
            // 
            // PAN_p3_Chance
            // 
            this.PAN_p3_Chance.Controls.Add(this.LBL_p3_Chance);
            this.PAN_p3_Chance.Location = new System.Drawing.Point(362, 564);
            this.PAN_p3_Chance.Name = "PAN_p3_Chance";
            this.PAN_p3_Chance.Size = new System.Drawing.Size(92, 27);
            this.PAN_p3_Chance.TabIndex = 64;
            this.PAN_p3_Chance.Visible = false;
            this.PAN_p3_Chance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_Chance.Click += new System.EventHandler(this.PAN_p3_Chance_Click);
            this.PAN_p3_Chance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_Chance
            // 
            this.LBL_p3_Chance.AutoSize = true;
            this.LBL_p3_Chance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_Chance.Location = new System.Drawing.Point(3, 2);
            this.LBL_p3_Chance.Name = "LBL_p3_Chance";
            this.LBL_p3_Chance.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_Chance.TabIndex = 0;
            // 
            // PAN_p4_Chance
            // 
            this.PAN_p4_Chance.Controls.Add(this.LBL_p4_Chance);
            this.PAN_p4_Chance.Location = new System.Drawing.Point(456, 564);
            this.PAN_p4_Chance.Name = "PAN_p4_Chance";
            this.PAN_p4_Chance.Size = new System.Drawing.Size(92, 27);
            this.PAN_p4_Chance.TabIndex = 65;
            this.PAN_p4_Chance.Visible = false;
            this.PAN_p4_Chance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_Chance.Click += new System.EventHandler(this.PAN_p4_Chance_Click);
            this.PAN_p4_Chance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_Chance
            // 
            this.LBL_p4_Chance.AutoSize = true;
            this.LBL_p4_Chance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_Chance.Location = new System.Drawing.Point(3, 2);
            this.LBL_p4_Chance.Name = "LBL_p4_Chance";
            this.LBL_p4_Chance.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_Chance.TabIndex = 0;
            // 
            // PAN_p4_Kniffel
            // 
            this.PAN_p4_Kniffel.Controls.Add(this.LBL_p4_Kniffel);
            this.PAN_p4_Kniffel.Location = new System.Drawing.Point(456, 535);
            this.PAN_p4_Kniffel.Name = "PAN_p4_Kniffel";
            this.PAN_p4_Kniffel.Size = new System.Drawing.Size(92, 28);
            this.PAN_p4_Kniffel.TabIndex = 66;
            this.PAN_p4_Kniffel.Visible = false;
            this.PAN_p4_Kniffel.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_Kniffel.Click += new System.EventHandler(this.PAN_p4_Kniffel_Click);
            this.PAN_p4_Kniffel.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_Kniffel
            // 
            this.LBL_p4_Kniffel.AutoSize = true;
            this.LBL_p4_Kniffel.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_Kniffel.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_Kniffel.Name = "LBL_p4_Kniffel";
            this.LBL_p4_Kniffel.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_Kniffel.TabIndex = 0;
            // 
            // PAN_p4_GroßeStraße
            // 
            this.PAN_p4_GroßeStraße.Controls.Add(this.LBL_p4_GroßeStraße);
            this.PAN_p4_GroßeStraße.Location = new System.Drawing.Point(456, 506);
            this.PAN_p4_GroßeStraße.Name = "PAN_p4_GroßeStraße";
            this.PAN_p4_GroßeStraße.Size = new System.Drawing.Size(92, 28);
            this.PAN_p4_GroßeStraße.TabIndex = 64;
            this.PAN_p4_GroßeStraße.Visible = false;
            this.PAN_p4_GroßeStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_GroßeStraße.Click += new System.EventHandler(this.PAN_p4_GroßeStraße_Click);
            this.PAN_p4_GroßeStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_GroßeStraße
            // 
            this.LBL_p4_GroßeStraße.AutoSize = true;
            this.LBL_p4_GroßeStraße.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_GroßeStraße.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_GroßeStraße.Name = "LBL_p4_GroßeStraße";
            this.LBL_p4_GroßeStraße.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_GroßeStraße.TabIndex = 0;
            // 
            // PAN_p4_KleineStraße
            // 
            this.PAN_p4_KleineStraße.Controls.Add(this.LBL_p4_KleineStraße);
            this.PAN_p4_KleineStraße.Location = new System.Drawing.Point(456, 477);
            this.PAN_p4_KleineStraße.Name = "PAN_p4_KleineStraße";
            this.PAN_p4_KleineStraße.Size = new System.Drawing.Size(92, 28);
            this.PAN_p4_KleineStraße.TabIndex = 64;
            this.PAN_p4_KleineStraße.Visible = false;
            this.PAN_p4_KleineStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_KleineStraße.Click += new System.EventHandler(this.PAN_p4_KleineStraße_Click);
            this.PAN_p4_KleineStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_KleineStraße
            // 
            this.LBL_p4_KleineStraße.AutoSize = true;
            this.LBL_p4_KleineStraße.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_KleineStraße.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_KleineStraße.Name = "LBL_p4_KleineStraße";
            this.LBL_p4_KleineStraße.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_KleineStraße.TabIndex = 0;
            // 
            // PAN_p4_FullHouse
            // 
            this.PAN_p4_FullHouse.Controls.Add(this.LBL_p4_FullHouse);
            this.PAN_p4_FullHouse.Location = new System.Drawing.Point(456, 447);
            this.PAN_p4_FullHouse.Name = "PAN_p4_FullHouse";
            this.PAN_p4_FullHouse.Size = new System.Drawing.Size(92, 28);
            this.PAN_p4_FullHouse.TabIndex = 64;
            this.PAN_p4_FullHouse.Visible = false;
            this.PAN_p4_FullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_FullHouse.Click += new System.EventHandler(this.PAN_p4_FullHouse_Click);
            this.PAN_p4_FullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_FullHouse
            // 
            this.LBL_p4_FullHouse.AutoSize = true;
            this.LBL_p4_FullHouse.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_FullHouse.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_FullHouse.Name = "LBL_p4_FullHouse";
            this.LBL_p4_FullHouse.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_FullHouse.TabIndex = 0;
            // 
            // PAN_p4_VierPasch
            // 
            this.PAN_p4_VierPasch.Controls.Add(this.LBL_p4_VierPasch);
            this.PAN_p4_VierPasch.Location = new System.Drawing.Point(456, 418);
            this.PAN_p4_VierPasch.Name = "PAN_p4_VierPasch";
            this.PAN_p4_VierPasch.Size = new System.Drawing.Size(92, 28);
            this.PAN_p4_VierPasch.TabIndex = 67;
            this.PAN_p4_VierPasch.Visible = false;
            this.PAN_p4_VierPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_VierPasch.Click += new System.EventHandler(this.PAN_p4_VierPasch_Click);
            this.PAN_p4_VierPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_VierPasch
            // 
            this.LBL_p4_VierPasch.AutoSize = true;
            this.LBL_p4_VierPasch.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_VierPasch.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_VierPasch.Name = "LBL_p4_VierPasch";
            this.LBL_p4_VierPasch.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_VierPasch.TabIndex = 0;
            // 
            // PAN_p4_DreiPasch
            // 
            this.PAN_p4_DreiPasch.Controls.Add(this.LBL_p4_DreiPasch);
            this.PAN_p4_DreiPasch.Location = new System.Drawing.Point(456, 389);
            this.PAN_p4_DreiPasch.Name = "PAN_p4_DreiPasch";
            this.PAN_p4_DreiPasch.Size = new System.Drawing.Size(92, 28);
            this.PAN_p4_DreiPasch.TabIndex = 68;
            this.PAN_p4_DreiPasch.Visible = false;
            this.PAN_p4_DreiPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_DreiPasch.Click += new System.EventHandler(this.PAN_p4_DreiPasch_Click);
            this.PAN_p4_DreiPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_DreiPasch
            // 
            this.LBL_p4_DreiPasch.AutoSize = true;
            this.LBL_p4_DreiPasch.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_DreiPasch.Location = new System.Drawing.Point(3, 3);
            this.LBL_p4_DreiPasch.Name = "LBL_p4_DreiPasch";
            this.LBL_p4_DreiPasch.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_DreiPasch.TabIndex = 0;
            // 
            // PAN_p2_gesamt_Down
            // 
            this.PAN_p2_gesamt_Down.Controls.Add(this.LBL_p2_gesamt_Down);
            this.PAN_p2_gesamt_Down.Location = new System.Drawing.Point(268, 595);
            this.PAN_p2_gesamt_Down.Name = "PAN_p2_gesamt_Down";
            this.PAN_p2_gesamt_Down.Size = new System.Drawing.Size(93, 36);
            this.PAN_p2_gesamt_Down.TabIndex = 69;
            this.PAN_p2_gesamt_Down.Visible = false;
            // 
            // LBL_p2_gesamt_Down
            // 
            this.LBL_p2_gesamt_Down.AutoSize = true;
            this.LBL_p2_gesamt_Down.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_gesamt_Down.Location = new System.Drawing.Point(3, 7);
            this.LBL_p2_gesamt_Down.Name = "LBL_p2_gesamt_Down";
            this.LBL_p2_gesamt_Down.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_gesamt_Down.TabIndex = 0;
            // 
            // PAN_p3_gesamt_Down
            // 
            this.PAN_p3_gesamt_Down.Controls.Add(this.LBL_p3_gesamt_Down);
            this.PAN_p3_gesamt_Down.Location = new System.Drawing.Point(362, 595);
            this.PAN_p3_gesamt_Down.Name = "PAN_p3_gesamt_Down";
            this.PAN_p3_gesamt_Down.Size = new System.Drawing.Size(92, 36);
            this.PAN_p3_gesamt_Down.TabIndex = 70;
            this.PAN_p3_gesamt_Down.Visible = false;
            // 
            // LBL_p3_gesamt_Down
            // 
            this.LBL_p3_gesamt_Down.AutoSize = true;
            this.LBL_p3_gesamt_Down.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_gesamt_Down.Location = new System.Drawing.Point(3, 7);
            this.LBL_p3_gesamt_Down.Name = "LBL_p3_gesamt_Down";
            this.LBL_p3_gesamt_Down.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_gesamt_Down.TabIndex = 0;
            // 
            // PAN_p4_gesamt_Down
            // 
            this.PAN_p4_gesamt_Down.Controls.Add(this.LBL_p4_gesamt_Down);
            this.PAN_p4_gesamt_Down.Location = new System.Drawing.Point(456, 595);
            this.PAN_p4_gesamt_Down.Name = "PAN_p4_gesamt_Down";
            this.PAN_p4_gesamt_Down.Size = new System.Drawing.Size(92, 36);
            this.PAN_p4_gesamt_Down.TabIndex = 71;
            this.PAN_p4_gesamt_Down.Visible = false;
            // 
            // LBL_p4_gesamt_Down
            // 
            this.LBL_p4_gesamt_Down.AutoSize = true;
            this.LBL_p4_gesamt_Down.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_gesamt_Down.Location = new System.Drawing.Point(3, 7);
            this.LBL_p4_gesamt_Down.Name = "LBL_p4_gesamt_Down";
            this.LBL_p4_gesamt_Down.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_gesamt_Down.TabIndex = 0;
            // 
            // PAN_p2_gesamt_Top_Down
            // 
            this.PAN_p2_gesamt_Top_Down.Controls.Add(this.LBL_p2_gesamt_Top_Down);
            this.PAN_p2_gesamt_Top_Down.Location = new System.Drawing.Point(268, 634);
            this.PAN_p2_gesamt_Top_Down.Name = "PAN_p2_gesamt_Top_Down";
            this.PAN_p2_gesamt_Top_Down.Size = new System.Drawing.Size(93, 35);
            this.PAN_p2_gesamt_Top_Down.TabIndex = 72;
            this.PAN_p2_gesamt_Top_Down.Visible = false;
            // 
            // LBL_p2_gesamt_Top_Down
            // 
            this.LBL_p2_gesamt_Top_Down.AutoSize = true;
            this.LBL_p2_gesamt_Top_Down.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_gesamt_Top_Down.Location = new System.Drawing.Point(3, 6);
            this.LBL_p2_gesamt_Top_Down.Name = "LBL_p2_gesamt_Top_Down";
            this.LBL_p2_gesamt_Top_Down.Size = new System.Drawing.Size(0, 22);
            this.LBL_p2_gesamt_Top_Down.TabIndex = 0;
            // 
            // PAN_p3_gesamt_Top_Down
            // 
            this.PAN_p3_gesamt_Top_Down.Controls.Add(this.LBL_p3_gesamt_Top_Down);
            this.PAN_p3_gesamt_Top_Down.Location = new System.Drawing.Point(362, 634);
            this.PAN_p3_gesamt_Top_Down.Name = "PAN_p3_gesamt_Top_Down";
            this.PAN_p3_gesamt_Top_Down.Size = new System.Drawing.Size(92, 35);
            this.PAN_p3_gesamt_Top_Down.TabIndex = 73;
            this.PAN_p3_gesamt_Top_Down.Visible = false;
            // 
            // LBL_p3_gesamt_Top_Down
            // 
            this.LBL_p3_gesamt_Top_Down.AutoSize = true;
            this.LBL_p3_gesamt_Top_Down.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_gesamt_Top_Down.Location = new System.Drawing.Point(3, 6);
            this.LBL_p3_gesamt_Top_Down.Name = "LBL_p3_gesamt_Top_Down";
            this.LBL_p3_gesamt_Top_Down.Size = new System.Drawing.Size(0, 22);
            this.LBL_p3_gesamt_Top_Down.TabIndex = 0;
            // 
            // PAN_p4_gesamt_Top_Down
            // 
            this.PAN_p4_gesamt_Top_Down.Controls.Add(this.LBL_p4_gesamt_Top_Down);
            this.PAN_p4_gesamt_Top_Down.Location = new System.Drawing.Point(456, 634);
            this.PAN_p4_gesamt_Top_Down.Name = "PAN_p4_gesamt_Top_Down";
            this.PAN_p4_gesamt_Top_Down.Size = new System.Drawing.Size(92, 35);
            this.PAN_p4_gesamt_Top_Down.TabIndex = 74;
            this.PAN_p4_gesamt_Top_Down.Visible = false;
            // 
            // LBL_p4_gesamt_Top_Down
            // 
            this.LBL_p4_gesamt_Top_Down.AutoSize = true;
            this.LBL_p4_gesamt_Top_Down.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_gesamt_Top_Down.Location = new System.Drawing.Point(3, 6);
            this.LBL_p4_gesamt_Top_Down.Name = "LBL_p4_gesamt_Top_Down";
            this.LBL_p4_gesamt_Top_Down.Size = new System.Drawing.Size(0, 22);
            this.LBL_p4_gesamt_Top_Down.TabIndex = 0;
            // 
            // PAN_p2_Endsumme
            // 
            this.PAN_p2_Endsumme.Controls.Add(this.LBL_p2_Endsumme);
            this.PAN_p2_Endsumme.Location = new System.Drawing.Point(268, 673);
            this.PAN_p2_Endsumme.Name = "PAN_p2_Endsumme";
            this.PAN_p2_Endsumme.Size = new System.Drawing.Size(93, 21);
            this.PAN_p2_Endsumme.TabIndex = 75;
            this.PAN_p2_Endsumme.Visible = false;
            // 
            // LBL_p2_Endsumme
            // 
            this.LBL_p2_Endsumme.AutoSize = true;
            this.LBL_p2_Endsumme.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_Endsumme.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_Endsumme.Name = "LBL_p2_Endsumme";
            this.LBL_p2_Endsumme.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_Endsumme.TabIndex = 0;
            // 
            // PAN_p3_Endsumme
            // 
            this.PAN_p3_Endsumme.Controls.Add(this.LBL_p3_Endsumme);
            this.PAN_p3_Endsumme.Location = new System.Drawing.Point(362, 673);
            this.PAN_p3_Endsumme.Name = "PAN_p3_Endsumme";
            this.PAN_p3_Endsumme.Size = new System.Drawing.Size(92, 21);
            this.PAN_p3_Endsumme.TabIndex = 76;
            this.PAN_p3_Endsumme.Visible = false;
            // 
            // LBL_p3_Endsumme
            // 
            this.LBL_p3_Endsumme.AutoSize = true;
            this.LBL_p3_Endsumme.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_Endsumme.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_Endsumme.Name = "LBL_p3_Endsumme";
            this.LBL_p3_Endsumme.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_Endsumme.TabIndex = 0;
            // 
            // PAN_p4_Endsumme
            // 
            this.PAN_p4_Endsumme.Controls.Add(this.LBL_p4_Endsumme);
            this.PAN_p4_Endsumme.Location = new System.Drawing.Point(456, 673);
            this.PAN_p4_Endsumme.Name = "PAN_p4_Endsumme";
            this.PAN_p4_Endsumme.Size = new System.Drawing.Size(92, 21);
            this.PAN_p4_Endsumme.TabIndex = 77;
            this.PAN_p4_Endsumme.Visible = false;
            this.PAN_p4_Endsumme.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_Endsumme.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_Endsumme
            // 
            this.LBL_p4_Endsumme.AutoSize = true;
            this.LBL_p4_Endsumme.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_Endsumme.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_Endsumme.Name = "LBL_p4_Endsumme";
            this.LBL_p4_Endsumme.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_Endsumme.TabIndex = 0;
            // 
            // PBX_DiceBank1
            // 
            this.PBX_DiceBank1.Location = new System.Drawing.Point(556, 596);
            this.PBX_DiceBank1.Name = "PBX_DiceBank1";
            this.PBX_DiceBank1.Size = new System.Drawing.Size(100, 100);
            this.PBX_DiceBank1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank1.TabIndex = 78;
            this.PBX_DiceBank1.TabStop = false;
            this.PBX_DiceBank1.Click += new System.EventHandler(this.PBX_DiceBank1_Click);
            // 
            // PBX_DiceBank2
            // 
            this.PBX_DiceBank2.Location = new System.Drawing.Point(662, 596);
            this.PBX_DiceBank2.Name = "PBX_DiceBank2";
            this.PBX_DiceBank2.Size = new System.Drawing.Size(100, 100);
            this.PBX_DiceBank2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank2.TabIndex = 79;
            this.PBX_DiceBank2.TabStop = false;
            this.PBX_DiceBank2.Click += new System.EventHandler(this.PBX_DiceBank2_Click);
            // 
            // PBX_DiceBank3
            // 
            this.PBX_DiceBank3.Location = new System.Drawing.Point(768, 596);
            this.PBX_DiceBank3.Name = "PBX_DiceBank3";
            this.PBX_DiceBank3.Size = new System.Drawing.Size(100, 100);
            this.PBX_DiceBank3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank3.TabIndex = 80;
            this.PBX_DiceBank3.TabStop = false;
            this.PBX_DiceBank3.Click += new System.EventHandler(this.PBX_DiceBank3_Click);
            // 
            // PBX_DiceBank4
            // 
            this.PBX_DiceBank4.Location = new System.Drawing.Point(874, 596);
            this.PBX_DiceBank4.Name = "PBX_DiceBank4";
            this.PBX_DiceBank4.Size = new System.Drawing.Size(100, 100);
            this.PBX_DiceBank4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank4.TabIndex = 81;
            this.PBX_DiceBank4.TabStop = false;
            this.PBX_DiceBank4.Click += new System.EventHandler(this.PBX_DiceBank4_Click);
            // 
            // PBX_DiceBank5
            // 
            this.PBX_DiceBank5.Location = new System.Drawing.Point(980, 595);
            this.PBX_DiceBank5.Name = "PBX_DiceBank5";
            this.PBX_DiceBank5.Size = new System.Drawing.Size(100, 100);
            this.PBX_DiceBank5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank5.TabIndex = 82;
            this.PBX_DiceBank5.TabStop = false;
            this.PBX_DiceBank5.Click += new System.EventHandler(this.PBX_DiceBank5_Click);
            // 
            // BTN_würfeln
            // 
            this.BTN_würfeln.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_würfeln.Location = new System.Drawing.Point(556, 557);
            this.BTN_würfeln.Name = "BTN_würfeln";
            this.BTN_würfeln.Size = new System.Drawing.Size(208, 33);
            this.BTN_würfeln.TabIndex = 83;
            this.BTN_würfeln.Text = "Würfeln";
            this.BTN_würfeln.UseVisualStyleBackColor = true;
            this.BTN_würfeln.Click += new System.EventHandler(this.BTN_würfeln_Click);
            // 
            // LBL_playerDranInfo
            // 
            this.LBL_playerDranInfo.AutoSize = true;
            this.LBL_playerDranInfo.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_playerDranInfo.Location = new System.Drawing.Point(770, 562);
            this.LBL_playerDranInfo.Name = "LBL_playerDranInfo";
            this.LBL_playerDranInfo.Size = new System.Drawing.Size(0, 22);
            this.LBL_playerDranInfo.TabIndex = 84;
            // 
            // LBL_wurf
            // 
            this.LBL_wurf.AutoSize = true;
            this.LBL_wurf.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_wurf.Location = new System.Drawing.Point(925, 562);
            this.LBL_wurf.Name = "LBL_wurf";
            this.LBL_wurf.Size = new System.Drawing.Size(0, 22);
            this.LBL_wurf.TabIndex = 85;
            // 
            // LBL_augensumme
            // 
            this.LBL_augensumme.AutoSize = true;
            this.LBL_augensumme.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_augensumme.Location = new System.Drawing.Point(1035, 562);
            this.LBL_augensumme.Name = "LBL_augensumme";
            this.LBL_augensumme.Size = new System.Drawing.Size(0, 22);
            this.LBL_augensumme.TabIndex = 86;
            this.LBL_augensumme.Visible = false;
            // 
            // CHB_AugensummeZeigen
            // 
            this.CHB_AugensummeZeigen.AutoSize = true;
            this.CHB_AugensummeZeigen.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CHB_AugensummeZeigen.Location = new System.Drawing.Point(768, 538);
            this.CHB_AugensummeZeigen.Name = "CHB_AugensummeZeigen";
            this.CHB_AugensummeZeigen.Size = new System.Drawing.Size(192, 24);
            this.CHB_AugensummeZeigen.TabIndex = 87;
            this.CHB_AugensummeZeigen.Text = "Augensumme anzeigen";
            this.CHB_AugensummeZeigen.UseVisualStyleBackColor = true;
            this.CHB_AugensummeZeigen.CheckedChanged += new System.EventHandler(this.CHB_AugensummeZeigen_CheckedChanged);
            // 
            // PAN_Dice
            // 
            this.PAN_Dice.Controls.Add(this.PAN_Dice5);
            this.PAN_Dice.Controls.Add(this.PAN_Dice4);
            this.PAN_Dice.Controls.Add(this.PAN_Dice3);
            this.PAN_Dice.Controls.Add(this.PAN_Dice2);
            this.PAN_Dice.Controls.Add(this.PAN_Dice1);
            this.PAN_Dice.Location = new System.Drawing.Point(556, 12);
            this.PAN_Dice.Name = "PAN_Dice";
            this.PAN_Dice.Size = new System.Drawing.Size(618, 522);
            this.PAN_Dice.TabIndex = 88;
            // 
            // PAN_Dice5
            // 
            this.PAN_Dice5.Controls.Add(this.PBX_Dice5);
            this.PAN_Dice5.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice5.Location = new System.Drawing.Point(0, 416);
            this.PAN_Dice5.Name = "PAN_Dice5";
            this.PAN_Dice5.Size = new System.Drawing.Size(618, 106);
            this.PAN_Dice5.TabIndex = 4;
            // 
            // PBX_Dice5
            // 
            this.PBX_Dice5.Location = new System.Drawing.Point(262, 24);
            this.PBX_Dice5.Name = "PBX_Dice5";
            this.PBX_Dice5.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice5.TabIndex = 1;
            this.PBX_Dice5.TabStop = false;
            this.PBX_Dice5.Click += new System.EventHandler(this.PBX_Dice5_Click);
            // 
            // PAN_Dice4
            // 
            this.PAN_Dice4.Controls.Add(this.PBX_Dice4);
            this.PAN_Dice4.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice4.Location = new System.Drawing.Point(0, 312);
            this.PAN_Dice4.Name = "PAN_Dice4";
            this.PAN_Dice4.Size = new System.Drawing.Size(618, 104);
            this.PAN_Dice4.TabIndex = 3;
            // 
            // PBX_Dice4
            // 
            this.PBX_Dice4.Location = new System.Drawing.Point(262, 25);
            this.PBX_Dice4.Name = "PBX_Dice4";
            this.PBX_Dice4.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice4.TabIndex = 1;
            this.PBX_Dice4.TabStop = false;
            this.PBX_Dice4.Click += new System.EventHandler(this.PBX_Dice4_Click);
            // 
            // PAN_Dice3
            // 
            this.PAN_Dice3.Controls.Add(this.PBX_Dice3);
            this.PAN_Dice3.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice3.Location = new System.Drawing.Point(0, 208);
            this.PAN_Dice3.Name = "PAN_Dice3";
            this.PAN_Dice3.Size = new System.Drawing.Size(618, 104);
            this.PAN_Dice3.TabIndex = 2;
            // 
            // PBX_Dice3
            // 
            this.PBX_Dice3.Location = new System.Drawing.Point(262, 28);
            this.PBX_Dice3.Name = "PBX_Dice3";
            this.PBX_Dice3.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice3.TabIndex = 1;
            this.PBX_Dice3.TabStop = false;
            this.PBX_Dice3.Click += new System.EventHandler(this.PBX_Dice3_Click);
            // 
            // PAN_Dice2
            // 
            this.PAN_Dice2.Controls.Add(this.PBX_Dice2);
            this.PAN_Dice2.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice2.Location = new System.Drawing.Point(0, 104);
            this.PAN_Dice2.Name = "PAN_Dice2";
            this.PAN_Dice2.Size = new System.Drawing.Size(618, 104);
            this.PAN_Dice2.TabIndex = 1;
            // 
            // PBX_Dice2
            // 
            this.PBX_Dice2.Location = new System.Drawing.Point(262, 20);
            this.PBX_Dice2.Name = "PBX_Dice2";
            this.PBX_Dice2.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice2.TabIndex = 1;
            this.PBX_Dice2.TabStop = false;
            this.PBX_Dice2.Click += new System.EventHandler(this.PBX_Dice2_Click);
            // 
            // PAN_Dice1
            // 
            this.PAN_Dice1.Controls.Add(this.PBX_Dice1);
            this.PAN_Dice1.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice1.Location = new System.Drawing.Point(0, 0);
            this.PAN_Dice1.Name = "PAN_Dice1";
            this.PAN_Dice1.Size = new System.Drawing.Size(618, 104);
            this.PAN_Dice1.TabIndex = 0;
            // 
            // PBX_Dice1
            // 
            this.PBX_Dice1.Location = new System.Drawing.Point(262, 33);
            this.PBX_Dice1.Name = "PBX_Dice1";
            this.PBX_Dice1.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice1.TabIndex = 0;
            this.PBX_Dice1.TabStop = false;
            this.PBX_Dice1.Click += new System.EventHandler(this.PBX_Dice1_Click);
            // 
            // PBX_Null
            // 
            this.PBX_Null.Location = new System.Drawing.Point(478, 18);
            this.PBX_Null.Name = "PBX_Null";
            this.PBX_Null.Size = new System.Drawing.Size(50, 50);
            this.PBX_Null.TabIndex = 89;
            this.PBX_Null.TabStop = false;
            this.PBX_Null.Visible = false;
            // 
            // CHB_posibleFields
            // 
            this.CHB_posibleFields.AutoSize = true;
            this.CHB_posibleFields.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CHB_posibleFields.Location = new System.Drawing.Point(966, 538);
            this.CHB_posibleFields.Name = "CHB_posibleFields";
            this.CHB_posibleFields.Size = new System.Drawing.Size(209, 24);
            this.CHB_posibleFields.TabIndex = 90;
            this.CHB_posibleFields.Text = "Mögliche Felder anzeigen";
            this.CHB_posibleFields.UseVisualStyleBackColor = true;
            this.CHB_posibleFields.CheckedChanged += new System.EventHandler(this.CHB_posibleFields_CheckedChanged);
            // 
            // LBL_null
            // 
            this.LBL_null.AutoSize = true;
            this.LBL_null.Location = new System.Drawing.Point(231, 28);
            this.LBL_null.Name = "LBL_null";
            this.LBL_null.Size = new System.Drawing.Size(0, 13);
            this.LBL_null.TabIndex = 91;
            this.LBL_null.Visible = false;
            // 
            // Knoffel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1174, 706);
            this.Controls.Add(this.LBL_null);
            this.Controls.Add(this.CHB_posibleFields);
            this.Controls.Add(this.PBX_Null);
            this.Controls.Add(this.PAN_Dice);
            this.Controls.Add(this.CHB_AugensummeZeigen);
            this.Controls.Add(this.LBL_augensumme);
            this.Controls.Add(this.LBL_wurf);
            this.Controls.Add(this.LBL_playerDranInfo);
            this.Controls.Add(this.BTN_würfeln);
            this.Controls.Add(this.PBX_DiceBank5);
            this.Controls.Add(this.PBX_DiceBank4);
            this.Controls.Add(this.PBX_DiceBank3);
            this.Controls.Add(this.PBX_DiceBank2);
            this.Controls.Add(this.PBX_DiceBank1);
            this.Controls.Add(this.PAN_p4_Endsumme);
            this.Controls.Add(this.PAN_p3_Endsumme);
            this.Controls.Add(this.PAN_p2_Endsumme);
            this.Controls.Add(this.PAN_p4_gesamt_Top_Down);
            this.Controls.Add(this.PAN_p3_gesamt_Top_Down);
            this.Controls.Add(this.PAN_p2_gesamt_Top_Down);
            this.Controls.Add(this.PAN_p4_gesamt_Down);
            this.Controls.Add(this.PAN_p3_gesamt_Down);
            this.Controls.Add(this.PAN_p2_gesamt_Down);
            this.Controls.Add(this.PAN_p4_DreiPasch);
            this.Controls.Add(this.PAN_p4_VierPasch);
            this.Controls.Add(this.PAN_p4_FullHouse);
            this.Controls.Add(this.PAN_p4_KleineStraße);
            this.Controls.Add(this.PAN_p4_GroßeStraße);
            this.Controls.Add(this.PAN_p4_Kniffel);
            this.Controls.Add(this.PAN_p4_Chance);
            this.Controls.Add(this.PAN_p3_Chance);
            this.Controls.Add(this.PAN_p3_Kniffel);
            this.Controls.Add(this.PAN_p3_GroßeStraße);
            this.Controls.Add(this.PAN_p3_KleineStraße);
            this.Controls.Add(this.PAN_p3_FullHouse);
            this.Controls.Add(this.PAN_p3_VierPasch);
            this.Controls.Add(this.PAN_p3_DreiPasch);
            this.Controls.Add(this.PAN_p2_Chance);
            this.Controls.Add(this.PAN_p2_Kniffel);
            this.Controls.Add(this.PAN_p2_GroßeStraße);
            this.Controls.Add(this.PAN_p2_KleineStraße);
            this.Controls.Add(this.PAN_p2_FullHouse);
            this.Controls.Add(this.PAN_p2_VierPasch);
            this.Controls.Add(this.PAN_p2_DreiPasch);
            this.Controls.Add(this.PAN_p1_Endsumme);
            this.Controls.Add(this.PAN_p1_gesamt_Top_Down);
            this.Controls.Add(this.PAN_p1_gesamt_Down);
            this.Controls.Add(this.PAN_p1_Chance);
            this.Controls.Add(this.PAN_p1_Kniffel);
            this.Controls.Add(this.PAN_p1_GroßeStraße);
            this.Controls.Add(this.PAN_p1_KleineStraße);
            this.Controls.Add(this.PAN_p1_FullHouse);
            this.Controls.Add(this.PAN_p1_VierPasch);
            this.Controls.Add(this.PAN_p1_DreiPasch);
            this.Controls.Add(this.PAN_p4_gesamt_Top);
            this.Controls.Add(this.PAN_p3_gesamt_Top);
            this.Controls.Add(this.PAN_p2_gesamt_Top);
            this.Controls.Add(this.PAN_p1_gesamt_Top);
            this.Controls.Add(this.PAN_p4_bonus);
            this.Controls.Add(this.PAN_p3_bonus);
            this.Controls.Add(this.PAN_p2_bonus);
            this.Controls.Add(this.PAN_p1_bonus);
            this.Controls.Add(this.PAN_p4_gesamt);
            this.Controls.Add(this.PAN_p3_gesamt);
            this.Controls.Add(this.PAN_p2_gesamt);
            this.Controls.Add(this.PAN_p1_gesamt);
            this.Controls.Add(this.PAN_p4_666);
            this.Controls.Add(this.PAN_p4_555);
            this.Controls.Add(this.PAN_p4_444);
            this.Controls.Add(this.PAN_p4_333);
            this.Controls.Add(this.PAN_p4_222);
            this.Controls.Add(this.PAN_p4_111);
            this.Controls.Add(this.PAN_p3_666);
            this.Controls.Add(this.PAN_p3_555);
            this.Controls.Add(this.PAN_p3_444);
            this.Controls.Add(this.PAN_p3_333);
            this.Controls.Add(this.PAN_p3_222);
            this.Controls.Add(this.PAN_p3_111);
            this.Controls.Add(this.PAN_p2_666);
            this.Controls.Add(this.PAN_p2_555);
            this.Controls.Add(this.PAN_p2_444);
            this.Controls.Add(this.PAN_p2_333);
            this.Controls.Add(this.PAN_p2_222);
            this.Controls.Add(this.PAN_p2_111);
            this.Controls.Add(this.PAN_p1_666);
            this.Controls.Add(this.PAN_p1_555);
            this.Controls.Add(this.PAN_p1_444);
            this.Controls.Add(this.PAN_p1_333);
            this.Controls.Add(this.PAN_p1_222);
            this.Controls.Add(this.PAN_p1_111);
            this.Controls.Add(this.PAN_p4_Name);
            this.Controls.Add(this.PAN_p3_Name);
            this.Controls.Add(this.PAN_p2_Name);
            this.Controls.Add(this.PAN_p1_Name);
            this.Controls.Add(this.PBX_KniffelBlockDown);
            this.Controls.Add(this.PBX_KniffelBlockTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Knoffel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kn֎ffel";
            this.Load += new System.EventHandler(this.Kniffel_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Kniffel_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.PBX_KniffelBlockTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_KniffelBlockDown)).EndInit();
            this.PAN_p1_Name.ResumeLayout(false);
            this.PAN_p1_Name.PerformLayout();
            this.PAN_p2_Name.ResumeLayout(false);
            this.PAN_p2_Name.PerformLayout();
            this.PAN_p3_Name.ResumeLayout(false);
            this.PAN_p3_Name.PerformLayout();
            this.PAN_p4_Name.ResumeLayout(false);
            this.PAN_p4_Name.PerformLayout();
            this.PAN_p1_111.ResumeLayout(false);
            this.PAN_p1_111.PerformLayout();
            this.PAN_p1_222.ResumeLayout(false);
            this.PAN_p1_222.PerformLayout();
            this.PAN_p1_333.ResumeLayout(false);
            this.PAN_p1_333.PerformLayout();
            this.PAN_p1_444.ResumeLayout(false);
            this.PAN_p1_444.PerformLayout();
            this.PAN_p1_555.ResumeLayout(false);
            this.PAN_p1_555.PerformLayout();
            this.PAN_p1_666.ResumeLayout(false);
            this.PAN_p1_666.PerformLayout();
            this.PAN_p2_111.ResumeLayout(false);
            this.PAN_p2_111.PerformLayout();
            this.PAN_p2_222.ResumeLayout(false);
            this.PAN_p2_222.PerformLayout();
            this.PAN_p2_333.ResumeLayout(false);
            this.PAN_p2_333.PerformLayout();
            this.PAN_p2_444.ResumeLayout(false);
            this.PAN_p2_444.PerformLayout();
            this.PAN_p2_555.ResumeLayout(false);
            this.PAN_p2_555.PerformLayout();
            this.PAN_p2_666.ResumeLayout(false);
            this.PAN_p2_666.PerformLayout();
            this.PAN_p3_111.ResumeLayout(false);
            this.PAN_p3_111.PerformLayout();
            this.PAN_p3_222.ResumeLayout(false);
            this.PAN_p3_222.PerformLayout();
            this.PAN_p3_333.ResumeLayout(false);
            this.PAN_p3_333.PerformLayout();
            this.PAN_p3_444.ResumeLayout(false);
            this.PAN_p3_444.PerformLayout();
            this.PAN_p3_555.ResumeLayout(false);
            this.PAN_p3_555.PerformLayout();
            this.PAN_p3_666.ResumeLayout(false);
            this.PAN_p3_666.PerformLayout();
            this.PAN_p4_111.ResumeLayout(false);
            this.PAN_p4_111.PerformLayout();
            this.PAN_p4_222.ResumeLayout(false);
            this.PAN_p4_222.PerformLayout();
            this.PAN_p4_333.ResumeLayout(false);
            this.PAN_p4_333.PerformLayout();
            this.PAN_p4_444.ResumeLayout(false);
            this.PAN_p4_444.PerformLayout();
            this.PAN_p4_555.ResumeLayout(false);
            this.PAN_p4_555.PerformLayout();
            this.PAN_p4_666.ResumeLayout(false);
            this.PAN_p4_666.PerformLayout();
            this.PAN_p1_gesamt.ResumeLayout(false);
            this.PAN_p1_gesamt.PerformLayout();
            this.PAN_p2_gesamt.ResumeLayout(false);
            this.PAN_p2_gesamt.PerformLayout();
            this.PAN_p3_gesamt.ResumeLayout(false);
            this.PAN_p3_gesamt.PerformLayout();
            this.PAN_p4_gesamt.ResumeLayout(false);
            this.PAN_p4_gesamt.PerformLayout();
            this.PAN_p1_bonus.ResumeLayout(false);
            this.PAN_p1_bonus.PerformLayout();
            this.PAN_p2_bonus.ResumeLayout(false);
            this.PAN_p2_bonus.PerformLayout();
            this.PAN_p3_bonus.ResumeLayout(false);
            this.PAN_p3_bonus.PerformLayout();
            this.PAN_p4_bonus.ResumeLayout(false);
            this.PAN_p4_bonus.PerformLayout();
            this.PAN_p1_gesamt_Top.ResumeLayout(false);
            this.PAN_p1_gesamt_Top.PerformLayout();
            this.PAN_p2_gesamt_Top.ResumeLayout(false);
            this.PAN_p2_gesamt_Top.PerformLayout();
            this.PAN_p3_gesamt_Top.ResumeLayout(false);
            this.PAN_p3_gesamt_Top.PerformLayout();
            this.PAN_p4_gesamt_Top.ResumeLayout(false);
            this.PAN_p4_gesamt_Top.PerformLayout();
            this.PAN_p1_DreiPasch.ResumeLayout(false);
            this.PAN_p1_DreiPasch.PerformLayout();
            this.PAN_p1_VierPasch.ResumeLayout(false);
            this.PAN_p1_VierPasch.PerformLayout();
            this.PAN_p1_FullHouse.ResumeLayout(false);
            this.PAN_p1_FullHouse.PerformLayout();
            this.PAN_p1_KleineStraße.ResumeLayout(false);
            this.PAN_p1_KleineStraße.PerformLayout();
            this.PAN_p1_GroßeStraße.ResumeLayout(false);
            this.PAN_p1_GroßeStraße.PerformLayout();
            this.PAN_p1_Kniffel.ResumeLayout(false);
            this.PAN_p1_Kniffel.PerformLayout();
            this.PAN_p1_Chance.ResumeLayout(false);
            this.PAN_p1_Chance.PerformLayout();
            this.PAN_p1_gesamt_Down.ResumeLayout(false);
            this.PAN_p1_gesamt_Down.PerformLayout();
            this.PAN_p1_gesamt_Top_Down.ResumeLayout(false);
            this.PAN_p1_gesamt_Top_Down.PerformLayout();
            this.PAN_p1_Endsumme.ResumeLayout(false);
            this.PAN_p1_Endsumme.PerformLayout();
            this.PAN_p2_DreiPasch.ResumeLayout(false);
            this.PAN_p2_DreiPasch.PerformLayout();
            this.PAN_p2_VierPasch.ResumeLayout(false);
            this.PAN_p2_VierPasch.PerformLayout();
            this.PAN_p2_FullHouse.ResumeLayout(false);
            this.PAN_p2_FullHouse.PerformLayout();
            this.PAN_p2_KleineStraße.ResumeLayout(false);
            this.PAN_p2_KleineStraße.PerformLayout();
            this.PAN_p2_GroßeStraße.ResumeLayout(false);
            this.PAN_p2_GroßeStraße.PerformLayout();
            this.PAN_p2_Kniffel.ResumeLayout(false);
            this.PAN_p2_Kniffel.PerformLayout();
            this.PAN_p2_Chance.ResumeLayout(false);
            this.PAN_p2_Chance.PerformLayout();
            this.PAN_p3_DreiPasch.ResumeLayout(false);
            this.PAN_p3_DreiPasch.PerformLayout();
            this.PAN_p3_VierPasch.ResumeLayout(false);
            this.PAN_p3_VierPasch.PerformLayout();
            this.PAN_p3_FullHouse.ResumeLayout(false);
            this.PAN_p3_FullHouse.PerformLayout();
            this.PAN_p3_KleineStraße.ResumeLayout(false);
            this.PAN_p3_KleineStraße.PerformLayout();
            this.PAN_p3_GroßeStraße.ResumeLayout(false);
            this.PAN_p3_GroßeStraße.PerformLayout();
            this.PAN_p3_Kniffel.ResumeLayout(false);
            this.PAN_p3_Kniffel.PerformLayout();
            this.PAN_p3_Chance.ResumeLayout(false);
            this.PAN_p3_Chance.PerformLayout();
            this.PAN_p4_Chance.ResumeLayout(false);
            this.PAN_p4_Chance.PerformLayout();
            this.PAN_p4_Kniffel.ResumeLayout(false);
            this.PAN_p4_Kniffel.PerformLayout();
            this.PAN_p4_GroßeStraße.ResumeLayout(false);
            this.PAN_p4_GroßeStraße.PerformLayout();
            this.PAN_p4_KleineStraße.ResumeLayout(false);
            this.PAN_p4_KleineStraße.PerformLayout();
            this.PAN_p4_FullHouse.ResumeLayout(false);
            this.PAN_p4_FullHouse.PerformLayout();
            this.PAN_p4_VierPasch.ResumeLayout(false);
            this.PAN_p4_VierPasch.PerformLayout();
            this.PAN_p4_DreiPasch.ResumeLayout(false);
            this.PAN_p4_DreiPasch.PerformLayout();
            this.PAN_p2_gesamt_Down.ResumeLayout(false);
            this.PAN_p2_gesamt_Down.PerformLayout();
            this.PAN_p3_gesamt_Down.ResumeLayout(false);
            this.PAN_p3_gesamt_Down.PerformLayout();
            this.PAN_p4_gesamt_Down.ResumeLayout(false);
            this.PAN_p4_gesamt_Down.PerformLayout();
            this.PAN_p2_gesamt_Top_Down.ResumeLayout(false);
            this.PAN_p2_gesamt_Top_Down.PerformLayout();
            this.PAN_p3_gesamt_Top_Down.ResumeLayout(false);
            this.PAN_p3_gesamt_Top_Down.PerformLayout();
            this.PAN_p4_gesamt_Top_Down.ResumeLayout(false);
            this.PAN_p4_gesamt_Top_Down.PerformLayout();
            this.PAN_p2_Endsumme.ResumeLayout(false);
            this.PAN_p2_Endsumme.PerformLayout();
            this.PAN_p3_Endsumme.ResumeLayout(false);
            this.PAN_p3_Endsumme.PerformLayout();
            this.PAN_p4_Endsumme.ResumeLayout(false);
            this.PAN_p4_Endsumme.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank5)).EndInit();
            this.PAN_Dice.ResumeLayout(false);
            this.PAN_Dice5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice5)).EndInit();
            this.PAN_Dice4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice4)).EndInit();
            this.PAN_Dice3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice3)).EndInit();
            this.PAN_Dice2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice2)).EndInit();
            this.PAN_Dice1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Null)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
