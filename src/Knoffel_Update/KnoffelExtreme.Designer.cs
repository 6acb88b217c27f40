namespace Knoffel_Update
{
    partial class KnoffelExtreme
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KnoffelExtreme));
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
            this.PAN_p2_111 = new System.Windows.Forms.Panel();
            this.LBL_p2_111 = new System.Windows.Forms.Label();
            this.PAN_p3_111 = new System.Windows.Forms.Panel();
            this.LBL_p3_111 = new System.Windows.Forms.Label();
            this.PAN_p4_111 = new System.Windows.Forms.Panel();
            this.LBL_p4_111 = new System.Windows.Forms.Label();
            this.PAN_p1_222 = new System.Windows.Forms.Panel();
            this.LBL_p1_222 = new System.Windows.Forms.Label();
            this.PAN_p2_222 = new System.Windows.Forms.Panel();
            this.LBL_p2_222 = new System.Windows.Forms.Label();
            this.PAN_p3_222 = new System.Windows.Forms.Panel();
            this.LBL_p3_222 = new System.Windows.Forms.Label();
            this.PAN_p4_222 = new System.Windows.Forms.Panel();
            this.LBL_p4_222 = new System.Windows.Forms.Label();
            this.PAN_p1_333 = new System.Windows.Forms.Panel();
            this.LBL_p1_333 = new System.Windows.Forms.Label();
            this.PAN_p2_333 = new System.Windows.Forms.Panel();
            this.LBL_p2_333 = new System.Windows.Forms.Label();
            this.PAN_p3_333 = new System.Windows.Forms.Panel();
            this.LBL_p3_333 = new System.Windows.Forms.Label();
            this.PAN_p4_333 = new System.Windows.Forms.Panel();
            this.LBL_p4_333 = new System.Windows.Forms.Label();
            this.PAN_p1_444 = new System.Windows.Forms.Panel();
            this.LBL_p1_444 = new System.Windows.Forms.Label();
            this.PAN_p2_444 = new System.Windows.Forms.Panel();
            this.LBL_p2_444 = new System.Windows.Forms.Label();
            this.PAN_p3_444 = new System.Windows.Forms.Panel();
            this.LBL_p3_444 = new System.Windows.Forms.Label();
            this.PAN_p4_444 = new System.Windows.Forms.Panel();
            this.LBL_p4_444 = new System.Windows.Forms.Label();
            this.PAN_p1_555 = new System.Windows.Forms.Panel();
            this.LBL_p1_555 = new System.Windows.Forms.Label();
            this.PAN_p2_555 = new System.Windows.Forms.Panel();
            this.LBL_p2_555 = new System.Windows.Forms.Label();
            this.PAN_p3_555 = new System.Windows.Forms.Panel();
            this.LBL_p3_555 = new System.Windows.Forms.Label();
            this.PAN_p4_555 = new System.Windows.Forms.Panel();
            this.LBL_p4_555 = new System.Windows.Forms.Label();
            this.PAN_p1_666 = new System.Windows.Forms.Panel();
            this.LBL_p1_666 = new System.Windows.Forms.Label();
            this.PAN_p2_666 = new System.Windows.Forms.Panel();
            this.LBL_p2_666 = new System.Windows.Forms.Label();
            this.PAN_p3_666 = new System.Windows.Forms.Panel();
            this.LBL_p3_666 = new System.Windows.Forms.Label();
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
            this.PAN_p2_DreiPasch = new System.Windows.Forms.Panel();
            this.LBL_p2_DreiPasch = new System.Windows.Forms.Label();
            this.PAN_p3_DreiPasch = new System.Windows.Forms.Panel();
            this.LBL_p3_DreiPasch = new System.Windows.Forms.Label();
            this.PAN_p4_DreiPasch = new System.Windows.Forms.Panel();
            this.LBL_p4_DreiPasch = new System.Windows.Forms.Label();
            this.PAN_p1_VierPasch = new System.Windows.Forms.Panel();
            this.LBL_p1_VierPasch = new System.Windows.Forms.Label();
            this.PAN_p2_VierPasch = new System.Windows.Forms.Panel();
            this.LBL_p2_VierPasch = new System.Windows.Forms.Label();
            this.PAN_p3_VierPasch = new System.Windows.Forms.Panel();
            this.LBL_p3_VierPasch = new System.Windows.Forms.Label();
            this.PAN_p4_VierPasch = new System.Windows.Forms.Panel();
            this.LBL_p4_VierPasch = new System.Windows.Forms.Label();
            this.PAN_p1_ZweiPaar = new System.Windows.Forms.Panel();
            this.LBL_p1_ZweiPaar = new System.Windows.Forms.Label();
            this.PAN_p2_ZweiPaar = new System.Windows.Forms.Panel();
            this.LBL_p2_ZweiPaar = new System.Windows.Forms.Label();
            this.PAN_p3_ZweiPaar = new System.Windows.Forms.Panel();
            this.LBL_p3_ZweiPaar = new System.Windows.Forms.Label();
            this.PAN_p4_ZweiPaar = new System.Windows.Forms.Panel();
            this.LBL_p4_ZweiPaar = new System.Windows.Forms.Label();
            this.PAN_p1_DreiPaar = new System.Windows.Forms.Panel();
            this.LBL_p1_DreiPaar = new System.Windows.Forms.Label();
            this.PAN_p2_DreiPaar = new System.Windows.Forms.Panel();
            this.LBL_p2_DreiPaar = new System.Windows.Forms.Label();
            this.PAN_p3_DreiPaar = new System.Windows.Forms.Panel();
            this.LBL_p3_DreiPaar = new System.Windows.Forms.Label();
            this.PAN_p4_DreiPaar = new System.Windows.Forms.Panel();
            this.LBL_p4_DreiPaar = new System.Windows.Forms.Label();
            this.PAN_p1_ZweiDrei = new System.Windows.Forms.Panel();
            this.LBL_p1_ZweiDrei = new System.Windows.Forms.Label();
            this.PAN_p2_ZweiDrei = new System.Windows.Forms.Panel();
            this.LBL_p2_ZweiDrei = new System.Windows.Forms.Label();
            this.PAN_p3_ZweiDrei = new System.Windows.Forms.Panel();
            this.LBL_p3_ZweiDrei = new System.Windows.Forms.Label();
            this.PAN_p4_ZweiDrei = new System.Windows.Forms.Panel();
            this.LBL_p4_ZweiDrei = new System.Windows.Forms.Label();
            this.PAN_p1_FullHouse = new System.Windows.Forms.Panel();
            this.LBL_p1_FullHouse = new System.Windows.Forms.Label();
            this.PAN_p2_FullHouse = new System.Windows.Forms.Panel();
            this.LBL_p2_FullHouse = new System.Windows.Forms.Label();
            this.PAN_p3_FullHouse = new System.Windows.Forms.Panel();
            this.LBL_p3_FullHouse = new System.Windows.Forms.Label();
            this.PAN_p4_FullHouse = new System.Windows.Forms.Panel();
            this.LBL_p4_FullHouse = new System.Windows.Forms.Label();
            this.PAN_p1_GroßFullHouse = new System.Windows.Forms.Panel();
            this.LBL_p1_GroßFullHouse = new System.Windows.Forms.Label();
            this.PAN_p2_GroßFullHouse = new System.Windows.Forms.Panel();
            this.LBL_p2_GroßFullHouse = new System.Windows.Forms.Label();
            this.PAN_p3_GroßFullHouse = new System.Windows.Forms.Panel();
            this.LBL_p3_GroßFullHouse = new System.Windows.Forms.Label();
            this.PAN_p4_GroßFullHouse = new System.Windows.Forms.Panel();
            this.LBL_p4_GroßFullHouse = new System.Windows.Forms.Label();
            this.PAN_p1_KleineStraße = new System.Windows.Forms.Panel();
            this.LBL_p1_KleineStraße = new System.Windows.Forms.Label();
            this.PAN_p2_KleineStraße = new System.Windows.Forms.Panel();
            this.LBL_p2_KleineStraße = new System.Windows.Forms.Label();
            this.PAN_p3_KleineStraße = new System.Windows.Forms.Panel();
            this.LBL_p3_KleineStraße = new System.Windows.Forms.Label();
            this.PAN_p4_KleineStraße = new System.Windows.Forms.Panel();
            this.LBL_p4_KleineStraße = new System.Windows.Forms.Label();
            this.PAN_p1_GroßeStraße = new System.Windows.Forms.Panel();
            this.LBL_p1_GroßeStraße = new System.Windows.Forms.Label();
            this.PAN_p2_GroßeStraße = new System.Windows.Forms.Panel();
            this.LBL_p2_GroßeStraße = new System.Windows.Forms.Label();
            this.PAN_p3_GroßeStraße = new System.Windows.Forms.Panel();
            this.LBL_p3_GroßeStraße = new System.Windows.Forms.Label();
            this.PAN_p4_GroßeStraße = new System.Windows.Forms.Panel();
            this.LBL_p4_GroßeStraße = new System.Windows.Forms.Label();
            this.PAN_p1_Highway = new System.Windows.Forms.Panel();
            this.LBL_p1_Highway = new System.Windows.Forms.Label();
            this.PAN_p2_Highway = new System.Windows.Forms.Panel();
            this.LBL_p2_Highway = new System.Windows.Forms.Label();
            this.PAN_p3_Highway = new System.Windows.Forms.Panel();
            this.LBL_p3_Highway = new System.Windows.Forms.Label();
            this.PAN_p4_Highway = new System.Windows.Forms.Panel();
            this.LBL_p4_Highway = new System.Windows.Forms.Label();
            this.PAN_p1_Kniffel = new System.Windows.Forms.Panel();
            this.LBL_p1_Kniffel = new System.Windows.Forms.Label();
            this.PAN_p2_Kniffel = new System.Windows.Forms.Panel();
            this.LBL_p2_Kniffel = new System.Windows.Forms.Label();
            this.PAN_p3_Kniffel = new System.Windows.Forms.Panel();
            this.LBL_p3_Kniffel = new System.Windows.Forms.Label();
            this.PAN_p4_Kniffel = new System.Windows.Forms.Panel();
            this.LBL_p4_Kniffel = new System.Windows.Forms.Label();
            this.PAN_p1_KniffelExtreme = new System.Windows.Forms.Panel();
            this.LBL_p1_KniffelExtreme = new System.Windows.Forms.Label();
            this.PAN_p2_KniffelExtreme = new System.Windows.Forms.Panel();
            this.LBL_p2_KniffelExtreme = new System.Windows.Forms.Label();
            this.PAN_p3_KniffelExtreme = new System.Windows.Forms.Panel();
            this.LBL_p3_KniffelExtreme = new System.Windows.Forms.Label();
            this.PAN_p4_KniffelExtreme = new System.Windows.Forms.Panel();
            this.LBL_p4_KniffelExtreme = new System.Windows.Forms.Label();
            this.PAN_p1_Weniger10 = new System.Windows.Forms.Panel();
            this.LBL_p1_Weniger10 = new System.Windows.Forms.Label();
            this.PAN_p2_Weniger10 = new System.Windows.Forms.Panel();
            this.LBL_p2_Weniger10 = new System.Windows.Forms.Label();
            this.PAN_p3_Weniger10 = new System.Windows.Forms.Panel();
            this.LBL_p3_Weniger10 = new System.Windows.Forms.Label();
            this.PAN_p4_Weniger10 = new System.Windows.Forms.Panel();
            this.LBL_p4_Weniger10 = new System.Windows.Forms.Label();
            this.PAN_p1_mehr30 = new System.Windows.Forms.Panel();
            this.LBL_p1_mehr30 = new System.Windows.Forms.Label();
            this.PAN_p2_mehr30 = new System.Windows.Forms.Panel();
            this.LBL_p2_mehr30 = new System.Windows.Forms.Label();
            this.PAN_p3_mehr30 = new System.Windows.Forms.Panel();
            this.LBL_p3_mehr30 = new System.Windows.Forms.Label();
            this.PAN_p4_mehr30 = new System.Windows.Forms.Panel();
            this.LBL_p4_mehr30 = new System.Windows.Forms.Label();
            this.PAN_p1_Chance = new System.Windows.Forms.Panel();
            this.LBL_p1_Chance = new System.Windows.Forms.Label();
            this.PAN_p2_Chance = new System.Windows.Forms.Panel();
            this.LBL_p2_Chance = new System.Windows.Forms.Label();
            this.PAN_p3_Chance = new System.Windows.Forms.Panel();
            this.LBL_p3_Chance = new System.Windows.Forms.Label();
            this.PAN_p4_Chance = new System.Windows.Forms.Panel();
            this.LBL_p4_Chance = new System.Windows.Forms.Label();
            this.PAN_p1_SuperChance = new System.Windows.Forms.Panel();
            this.LBL_p1_SuperChance = new System.Windows.Forms.Label();
            this.PAN_p2_SuperChance = new System.Windows.Forms.Panel();
            this.LBL_p2_SuperChance = new System.Windows.Forms.Label();
            this.PAN_p3_SuperChance = new System.Windows.Forms.Panel();
            this.LBL_p3_SuperChance = new System.Windows.Forms.Label();
            this.PAN_p4_SuperChance = new System.Windows.Forms.Panel();
            this.LBL_p4_SuperChance = new System.Windows.Forms.Label();
            this.PAN_p1_gesamt_Down = new System.Windows.Forms.Panel();
            this.LBL_p1_gesamt_Down = new System.Windows.Forms.Label();
            this.PAN_p2_gesamt_Down = new System.Windows.Forms.Panel();
            this.LBL_p2_gesamt_Down = new System.Windows.Forms.Label();
            this.PAN_p3_gesamt_Down = new System.Windows.Forms.Panel();
            this.LBL_p3_gesamt_Down = new System.Windows.Forms.Label();
            this.PAN_p4_gesamt_Down = new System.Windows.Forms.Panel();
            this.LBL_p4_gesamt_Down = new System.Windows.Forms.Label();
            this.PAN_p1_gesamt_Top_Down = new System.Windows.Forms.Panel();
            this.LBL_p1_gesamt_Top_Down = new System.Windows.Forms.Label();
            this.PAN_p2_gesamt_Top_Down = new System.Windows.Forms.Panel();
            this.LBL_p2_gesamt_Top_Down = new System.Windows.Forms.Label();
            this.PAN_p3_gesamt_Top_Down = new System.Windows.Forms.Panel();
            this.LBL_p3_gesamt_Top_Down = new System.Windows.Forms.Label();
            this.PAN_p4_gesamt_Top_Down = new System.Windows.Forms.Panel();
            this.LBL_p4_gesamt_Top_Down = new System.Windows.Forms.Label();
            this.PAN_p1_Endsumme = new System.Windows.Forms.Panel();
            this.LBL_p1_Endsumme = new System.Windows.Forms.Label();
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
            this.PBX_DiceBank6 = new System.Windows.Forms.PictureBox();
            this.BTN_würfeln = new System.Windows.Forms.Button();
            this.LBL_playerDranInfo = new System.Windows.Forms.Label();
            this.LBL_wurf = new System.Windows.Forms.Label();
            this.LBL_augensumme = new System.Windows.Forms.Label();
            this.CHB_AugensummeZeigen = new System.Windows.Forms.CheckBox();
            this.PAN_Dice = new System.Windows.Forms.Panel();
            this.PAN_Dice6 = new System.Windows.Forms.Panel();
            this.PBX_Dice6 = new System.Windows.Forms.PictureBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.PBX_KniffelBlockTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_KniffelBlockDown)).BeginInit();
            this.PAN_p1_Name.SuspendLayout();
            this.PAN_p2_Name.SuspendLayout();
            this.PAN_p3_Name.SuspendLayout();
            this.PAN_p4_Name.SuspendLayout();
            this.PAN_p1_111.SuspendLayout();
            this.PAN_p2_111.SuspendLayout();
            this.PAN_p3_111.SuspendLayout();
            this.PAN_p4_111.SuspendLayout();
            this.PAN_p1_222.SuspendLayout();
            this.PAN_p2_222.SuspendLayout();
            this.PAN_p3_222.SuspendLayout();
            this.PAN_p4_222.SuspendLayout();
            this.PAN_p1_333.SuspendLayout();
            this.PAN_p2_333.SuspendLayout();
            this.PAN_p3_333.SuspendLayout();
            this.PAN_p4_333.SuspendLayout();
            this.PAN_p1_444.SuspendLayout();
            this.PAN_p2_444.SuspendLayout();
            this.PAN_p3_444.SuspendLayout();
            this.PAN_p4_444.SuspendLayout();
            this.PAN_p1_555.SuspendLayout();
            this.PAN_p2_555.SuspendLayout();
            this.PAN_p3_555.SuspendLayout();
            this.PAN_p4_555.SuspendLayout();
            this.PAN_p1_666.SuspendLayout();
            this.PAN_p2_666.SuspendLayout();
            this.PAN_p3_666.SuspendLayout();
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
            this.PAN_p2_DreiPasch.SuspendLayout();
            this.PAN_p3_DreiPasch.SuspendLayout();
            this.PAN_p4_DreiPasch.SuspendLayout();
            this.PAN_p1_VierPasch.SuspendLayout();
            this.PAN_p2_VierPasch.SuspendLayout();
            this.PAN_p3_VierPasch.SuspendLayout();
            this.PAN_p4_VierPasch.SuspendLayout();
            this.PAN_p1_ZweiPaar.SuspendLayout();
            this.PAN_p2_ZweiPaar.SuspendLayout();
            this.PAN_p3_ZweiPaar.SuspendLayout();
            this.PAN_p4_ZweiPaar.SuspendLayout();
            this.PAN_p1_DreiPaar.SuspendLayout();
            this.PAN_p2_DreiPaar.SuspendLayout();
            this.PAN_p3_DreiPaar.SuspendLayout();
            this.PAN_p4_DreiPaar.SuspendLayout();
            this.PAN_p1_ZweiDrei.SuspendLayout();
            this.PAN_p2_ZweiDrei.SuspendLayout();
            this.PAN_p3_ZweiDrei.SuspendLayout();
            this.PAN_p4_ZweiDrei.SuspendLayout();
            this.PAN_p1_FullHouse.SuspendLayout();
            this.PAN_p2_FullHouse.SuspendLayout();
            this.PAN_p3_FullHouse.SuspendLayout();
            this.PAN_p4_FullHouse.SuspendLayout();
            this.PAN_p1_GroßFullHouse.SuspendLayout();
            this.PAN_p2_GroßFullHouse.SuspendLayout();
            this.PAN_p3_GroßFullHouse.SuspendLayout();
            this.PAN_p4_GroßFullHouse.SuspendLayout();
            this.PAN_p1_KleineStraße.SuspendLayout();
            this.PAN_p2_KleineStraße.SuspendLayout();
            this.PAN_p3_KleineStraße.SuspendLayout();
            this.PAN_p4_KleineStraße.SuspendLayout();
            this.PAN_p1_GroßeStraße.SuspendLayout();
            this.PAN_p2_GroßeStraße.SuspendLayout();
            this.PAN_p3_GroßeStraße.SuspendLayout();
            this.PAN_p4_GroßeStraße.SuspendLayout();
            this.PAN_p1_Highway.SuspendLayout();
            this.PAN_p2_Highway.SuspendLayout();
            this.PAN_p3_Highway.SuspendLayout();
            this.PAN_p4_Highway.SuspendLayout();
            this.PAN_p1_Kniffel.SuspendLayout();
            this.PAN_p2_Kniffel.SuspendLayout();
            this.PAN_p3_Kniffel.SuspendLayout();
            this.PAN_p4_Kniffel.SuspendLayout();
            this.PAN_p1_KniffelExtreme.SuspendLayout();
            this.PAN_p2_KniffelExtreme.SuspendLayout();
            this.PAN_p3_KniffelExtreme.SuspendLayout();
            this.PAN_p4_KniffelExtreme.SuspendLayout();
            this.PAN_p1_Weniger10.SuspendLayout();
            this.PAN_p2_Weniger10.SuspendLayout();
            this.PAN_p3_Weniger10.SuspendLayout();
            this.PAN_p4_Weniger10.SuspendLayout();
            this.PAN_p1_mehr30.SuspendLayout();
            this.PAN_p2_mehr30.SuspendLayout();
            this.PAN_p3_mehr30.SuspendLayout();
            this.PAN_p4_mehr30.SuspendLayout();
            this.PAN_p1_Chance.SuspendLayout();
            this.PAN_p2_Chance.SuspendLayout();
            this.PAN_p3_Chance.SuspendLayout();
            this.PAN_p4_Chance.SuspendLayout();
            this.PAN_p1_SuperChance.SuspendLayout();
            this.PAN_p2_SuperChance.SuspendLayout();
            this.PAN_p3_SuperChance.SuspendLayout();
            this.PAN_p4_SuperChance.SuspendLayout();
            this.PAN_p1_gesamt_Down.SuspendLayout();
            this.PAN_p2_gesamt_Down.SuspendLayout();
            this.PAN_p3_gesamt_Down.SuspendLayout();
            this.PAN_p4_gesamt_Down.SuspendLayout();
            this.PAN_p1_gesamt_Top_Down.SuspendLayout();
            this.PAN_p2_gesamt_Top_Down.SuspendLayout();
            this.PAN_p3_gesamt_Top_Down.SuspendLayout();
            this.PAN_p4_gesamt_Top_Down.SuspendLayout();
            this.PAN_p1_Endsumme.SuspendLayout();
            this.PAN_p2_Endsumme.SuspendLayout();
            this.PAN_p3_Endsumme.SuspendLayout();
            this.PAN_p4_Endsumme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank6)).BeginInit();
            this.PAN_Dice.SuspendLayout();
            this.PAN_Dice6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice6)).BeginInit();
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
            this.PBX_KniffelBlockTop.Location = new System.Drawing.Point(12, 12);
            this.PBX_KniffelBlockTop.Name = "PBX_KniffelBlockTop";
            this.PBX_KniffelBlockTop.Size = new System.Drawing.Size(538, 246);
            this.PBX_KniffelBlockTop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_KniffelBlockTop.TabIndex = 0;
            this.PBX_KniffelBlockTop.TabStop = false;
            // 
            // PBX_KniffelBlockDown
            // 
            this.PBX_KniffelBlockDown.Location = new System.Drawing.Point(12, 264);
            this.PBX_KniffelBlockDown.Name = "PBX_KniffelBlockDown";
            this.PBX_KniffelBlockDown.Size = new System.Drawing.Size(538, 428);
            this.PBX_KniffelBlockDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_KniffelBlockDown.TabIndex = 1;
            this.PBX_KniffelBlockDown.TabStop = false;
            // 
            // PAN_p1_Name
            // 
            this.PAN_p1_Name.Controls.Add(this.LBL_p1_Name);
            this.PAN_p1_Name.Location = new System.Drawing.Point(174, 34);
            this.PAN_p1_Name.Name = "PAN_p1_Name";
            this.PAN_p1_Name.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_Name.TabIndex = 2;
            this.PAN_p1_Name.Visible = false;
            // 
            // LBL_p1_Name
            // 
            this.LBL_p1_Name.AutoSize = true;
            this.LBL_p1_Name.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_Name.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_Name.Name = "LBL_p1_Name";
            this.LBL_p1_Name.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_Name.TabIndex = 0;
            // 
            // PAN_p2_Name
            // 
            this.PAN_p2_Name.Controls.Add(this.LBL_p2_Name);
            this.PAN_p2_Name.Location = new System.Drawing.Point(268, 34);
            this.PAN_p2_Name.Name = "PAN_p2_Name";
            this.PAN_p2_Name.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_Name.TabIndex = 3;
            this.PAN_p2_Name.Visible = false;
            // 
            // LBL_p2_Name
            // 
            this.LBL_p2_Name.AutoSize = true;
            this.LBL_p2_Name.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_Name.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_Name.Name = "LBL_p2_Name";
            this.LBL_p2_Name.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_Name.TabIndex = 0;
            // 
            // PAN_p3_Name
            // 
            this.PAN_p3_Name.Controls.Add(this.LBL_p3_Name);
            this.PAN_p3_Name.Location = new System.Drawing.Point(362, 34);
            this.PAN_p3_Name.Name = "PAN_p3_Name";
            this.PAN_p3_Name.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_Name.TabIndex = 4;
            this.PAN_p3_Name.Visible = false;
            // 
            // LBL_p3_Name
            // 
            this.LBL_p3_Name.AutoSize = true;
            this.LBL_p3_Name.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_Name.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_Name.Name = "LBL_p3_Name";
            this.LBL_p3_Name.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_Name.TabIndex = 0;
            // 
            // PAN_p4_Name
            // 
            this.PAN_p4_Name.Controls.Add(this.LBL_p4_Name);
            this.PAN_p4_Name.Location = new System.Drawing.Point(456, 34);
            this.PAN_p4_Name.Name = "PAN_p4_Name";
            this.PAN_p4_Name.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_Name.TabIndex = 5;
            this.PAN_p4_Name.Visible = false;
            // 
            // LBL_p4_Name
            // 
            this.LBL_p4_Name.AutoSize = true;
            this.LBL_p4_Name.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_Name.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_Name.Name = "LBL_p4_Name";
            this.LBL_p4_Name.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_Name.TabIndex = 0;
            // 
            // PAN_p1_111
            // 
            this.PAN_p1_111.Controls.Add(this.LBL_p1_111);
            this.PAN_p1_111.Location = new System.Drawing.Point(174, 56);
            this.PAN_p1_111.Name = "PAN_p1_111";
            this.PAN_p1_111.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_111.TabIndex = 6;
            this.PAN_p1_111.Visible = false;
            this.PAN_p1_111.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_111.Click += new System.EventHandler(this.PAN_p1_111_Click);
            this.PAN_p1_111.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_111
            // 
            this.LBL_p1_111.AutoSize = true;
            this.LBL_p1_111.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_111.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_111.Name = "LBL_p1_111";
            this.LBL_p1_111.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_111.TabIndex = 0;
            // 
            // PAN_p2_111
            // 
            this.PAN_p2_111.Controls.Add(this.LBL_p2_111);
            this.PAN_p2_111.Location = new System.Drawing.Point(268, 56);
            this.PAN_p2_111.Name = "PAN_p2_111";
            this.PAN_p2_111.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_111.TabIndex = 7;
            this.PAN_p2_111.Visible = false;
            this.PAN_p2_111.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_111.Click += new System.EventHandler(this.PAN_p2_111_Click);
            this.PAN_p2_111.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_111
            // 
            this.LBL_p2_111.AutoSize = true;
            this.LBL_p2_111.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_111.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_111.Name = "LBL_p2_111";
            this.LBL_p2_111.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_111.TabIndex = 0;
            // 
            // PAN_p3_111
            // 
            this.PAN_p3_111.Controls.Add(this.LBL_p3_111);
            this.PAN_p3_111.Location = new System.Drawing.Point(362, 56);
            this.PAN_p3_111.Name = "PAN_p3_111";
            this.PAN_p3_111.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_111.TabIndex = 8;
            this.PAN_p3_111.Visible = false;
            this.PAN_p3_111.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_111.Click += new System.EventHandler(this.PAN_p3_111_Click);
            this.PAN_p3_111.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_111
            // 
            this.LBL_p3_111.AutoSize = true;
            this.LBL_p3_111.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_111.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_111.Name = "LBL_p3_111";
            this.LBL_p3_111.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_111.TabIndex = 0;
            // 
            // PAN_p4_111
            // 
            this.PAN_p4_111.Controls.Add(this.LBL_p4_111);
            this.PAN_p4_111.Location = new System.Drawing.Point(456, 56);
            this.PAN_p4_111.Name = "PAN_p4_111";
            this.PAN_p4_111.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_111.TabIndex = 9;
            this.PAN_p4_111.Visible = false;
            this.PAN_p4_111.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_111.Click += new System.EventHandler(this.PAN_p4_111_Click);
            this.PAN_p4_111.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_111
            // 
            this.LBL_p4_111.AutoSize = true;
            this.LBL_p4_111.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_111.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_111.Name = "LBL_p4_111";
            this.LBL_p4_111.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_111.TabIndex = 0;
            // 
            // PAN_p1_222
            // 
            this.PAN_p1_222.Controls.Add(this.LBL_p1_222);
            this.PAN_p1_222.Location = new System.Drawing.Point(174, 78);
            this.PAN_p1_222.Name = "PAN_p1_222";
            this.PAN_p1_222.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_222.TabIndex = 10;
            this.PAN_p1_222.Visible = false;
            this.PAN_p1_222.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_222.Click += new System.EventHandler(this.PAN_p1_222_Click);
            this.PAN_p1_222.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_222
            // 
            this.LBL_p1_222.AutoSize = true;
            this.LBL_p1_222.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_222.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_222.Name = "LBL_p1_222";
            this.LBL_p1_222.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_222.TabIndex = 0;
            // 
            // PAN_p2_222
            // 
            this.PAN_p2_222.Controls.Add(this.LBL_p2_222);
            this.PAN_p2_222.Location = new System.Drawing.Point(268, 78);
            this.PAN_p2_222.Name = "PAN_p2_222";
            this.PAN_p2_222.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_222.TabIndex = 11;
            this.PAN_p2_222.Visible = false;
            this.PAN_p2_222.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_222.Click += new System.EventHandler(this.PAN_p2_222_Click);
            this.PAN_p2_222.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_222
            // 
            this.LBL_p2_222.AutoSize = true;
            this.LBL_p2_222.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_222.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_222.Name = "LBL_p2_222";
            this.LBL_p2_222.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_222.TabIndex = 0;
            // 
            // PAN_p3_222
            // 
            this.PAN_p3_222.Controls.Add(this.LBL_p3_222);
            this.PAN_p3_222.Location = new System.Drawing.Point(362, 78);
            this.PAN_p3_222.Name = "PAN_p3_222";
            this.PAN_p3_222.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_222.TabIndex = 12;
            this.PAN_p3_222.Visible = false;
            this.PAN_p3_222.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_222.Click += new System.EventHandler(this.PAN_p3_222_Click);
            this.PAN_p3_222.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_222
            // 
            this.LBL_p3_222.AutoSize = true;
            this.LBL_p3_222.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_222.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_222.Name = "LBL_p3_222";
            this.LBL_p3_222.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_222.TabIndex = 0;
            // 
            // PAN_p4_222
            // 
            this.PAN_p4_222.Controls.Add(this.LBL_p4_222);
            this.PAN_p4_222.Location = new System.Drawing.Point(456, 78);
            this.PAN_p4_222.Name = "PAN_p4_222";
            this.PAN_p4_222.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_222.TabIndex = 13;
            this.PAN_p4_222.Visible = false;
            this.PAN_p4_222.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_222.Click += new System.EventHandler(this.PAN_p4_222_Click);
            this.PAN_p4_222.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_222
            // 
            this.LBL_p4_222.AutoSize = true;
            this.LBL_p4_222.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_222.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_222.Name = "LBL_p4_222";
            this.LBL_p4_222.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_222.TabIndex = 0;
            // 
            // PAN_p1_333
            // 
            this.PAN_p1_333.Controls.Add(this.LBL_p1_333);
            this.PAN_p1_333.Location = new System.Drawing.Point(174, 100);
            this.PAN_p1_333.Name = "PAN_p1_333";
            this.PAN_p1_333.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_333.TabIndex = 14;
            this.PAN_p1_333.Visible = false;
            this.PAN_p1_333.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_333.Click += new System.EventHandler(this.PAN_p1_333_Click);
            this.PAN_p1_333.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_333
            // 
            this.LBL_p1_333.AutoSize = true;
            this.LBL_p1_333.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_333.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_333.Name = "LBL_p1_333";
            this.LBL_p1_333.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_333.TabIndex = 0;
            // 
            // PAN_p2_333
            // 
            this.PAN_p2_333.Controls.Add(this.LBL_p2_333);
            this.PAN_p2_333.Location = new System.Drawing.Point(268, 100);
            this.PAN_p2_333.Name = "PAN_p2_333";
            this.PAN_p2_333.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_333.TabIndex = 15;
            this.PAN_p2_333.Visible = false;
            this.PAN_p2_333.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_333.Click += new System.EventHandler(this.PAN_p2_333_Click);
            this.PAN_p2_333.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_333
            // 
            this.LBL_p2_333.AutoSize = true;
            this.LBL_p2_333.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_333.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_333.Name = "LBL_p2_333";
            this.LBL_p2_333.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_333.TabIndex = 0;
            // 
            // PAN_p3_333
            // 
            this.PAN_p3_333.Controls.Add(this.LBL_p3_333);
            this.PAN_p3_333.Location = new System.Drawing.Point(362, 100);
            this.PAN_p3_333.Name = "PAN_p3_333";
            this.PAN_p3_333.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_333.TabIndex = 16;
            this.PAN_p3_333.Visible = false;
            this.PAN_p3_333.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_333.Click += new System.EventHandler(this.PAN_p3_333_Click);
            this.PAN_p3_333.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_333
            // 
            this.LBL_p3_333.AutoSize = true;
            this.LBL_p3_333.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_333.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_333.Name = "LBL_p3_333";
            this.LBL_p3_333.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_333.TabIndex = 0;
            // 
            // PAN_p4_333
            // 
            this.PAN_p4_333.Controls.Add(this.LBL_p4_333);
            this.PAN_p4_333.Location = new System.Drawing.Point(456, 100);
            this.PAN_p4_333.Name = "PAN_p4_333";
            this.PAN_p4_333.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_333.TabIndex = 17;
            this.PAN_p4_333.Visible = false;
            this.PAN_p4_333.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_333.Click += new System.EventHandler(this.PAN_p4_333_Click);
            this.PAN_p4_333.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_333
            // 
            this.LBL_p4_333.AutoSize = true;
            this.LBL_p4_333.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_333.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_333.Name = "LBL_p4_333";
            this.LBL_p4_333.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_333.TabIndex = 0;
            // 
            // PAN_p1_444
            // 
            this.PAN_p1_444.Controls.Add(this.LBL_p1_444);
            this.PAN_p1_444.Location = new System.Drawing.Point(174, 122);
            this.PAN_p1_444.Name = "PAN_p1_444";
            this.PAN_p1_444.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_444.TabIndex = 18;
            this.PAN_p1_444.Visible = false;
            this.PAN_p1_444.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_444.Click += new System.EventHandler(this.PAN_p1_444_Click);
            this.PAN_p1_444.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_444
            // 
            this.LBL_p1_444.AutoSize = true;
            this.LBL_p1_444.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_444.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_444.Name = "LBL_p1_444";
            this.LBL_p1_444.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_444.TabIndex = 0;
            // 
            // PAN_p2_444
            // 
            this.PAN_p2_444.Controls.Add(this.LBL_p2_444);
            this.PAN_p2_444.Location = new System.Drawing.Point(268, 122);
            this.PAN_p2_444.Name = "PAN_p2_444";
            this.PAN_p2_444.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_444.TabIndex = 19;
            this.PAN_p2_444.Visible = false;
            this.PAN_p2_444.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_444.Click += new System.EventHandler(this.PAN_p2_444_Click);
            this.PAN_p2_444.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_444
            // 
            this.LBL_p2_444.AutoSize = true;
            this.LBL_p2_444.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_444.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_444.Name = "LBL_p2_444";
            this.LBL_p2_444.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_444.TabIndex = 0;
            // 
            // PAN_p3_444
            // 
            this.PAN_p3_444.Controls.Add(this.LBL_p3_444);
            this.PAN_p3_444.Location = new System.Drawing.Point(362, 122);
            this.PAN_p3_444.Name = "PAN_p3_444";
            this.PAN_p3_444.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_444.TabIndex = 20;
            this.PAN_p3_444.Visible = false;
            this.PAN_p3_444.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_444.Click += new System.EventHandler(this.PAN_p3_444_Click);
            this.PAN_p3_444.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_444
            // 
            this.LBL_p3_444.AutoSize = true;
            this.LBL_p3_444.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_444.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_444.Name = "LBL_p3_444";
            this.LBL_p3_444.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_444.TabIndex = 0;
            // 
            // PAN_p4_444
            // 
            this.PAN_p4_444.Controls.Add(this.LBL_p4_444);
            this.PAN_p4_444.Location = new System.Drawing.Point(456, 122);
            this.PAN_p4_444.Name = "PAN_p4_444";
            this.PAN_p4_444.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_444.TabIndex = 21;
            this.PAN_p4_444.Visible = false;
            this.PAN_p4_444.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_444.Click += new System.EventHandler(this.PAN_p4_444_Click);
            this.PAN_p4_444.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_444
            // 
            this.LBL_p4_444.AutoSize = true;
            this.LBL_p4_444.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_444.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_444.Name = "LBL_p4_444";
            this.LBL_p4_444.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_444.TabIndex = 0;
            // 
            // PAN_p1_555
            // 
            this.PAN_p1_555.Controls.Add(this.LBL_p1_555);
            this.PAN_p1_555.Location = new System.Drawing.Point(174, 144);
            this.PAN_p1_555.Name = "PAN_p1_555";
            this.PAN_p1_555.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_555.TabIndex = 22;
            this.PAN_p1_555.Visible = false;
            this.PAN_p1_555.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_555.Click += new System.EventHandler(this.PAN_p1_555_Click);
            this.PAN_p1_555.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_555
            // 
            this.LBL_p1_555.AutoSize = true;
            this.LBL_p1_555.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_555.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_555.Name = "LBL_p1_555";
            this.LBL_p1_555.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_555.TabIndex = 0;
            // 
            // PAN_p2_555
            // 
            this.PAN_p2_555.Controls.Add(this.LBL_p2_555);
            this.PAN_p2_555.Location = new System.Drawing.Point(268, 144);
            this.PAN_p2_555.Name = "PAN_p2_555";
            this.PAN_p2_555.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_555.TabIndex = 23;
            this.PAN_p2_555.Visible = false;
            this.PAN_p2_555.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_555.Click += new System.EventHandler(this.PAN_p2_555_Click);
            this.PAN_p2_555.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_555
            // 
            this.LBL_p2_555.AutoSize = true;
            this.LBL_p2_555.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_555.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_555.Name = "LBL_p2_555";
            this.LBL_p2_555.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_555.TabIndex = 0;
            // 
            // PAN_p3_555
            // 
            this.PAN_p3_555.Controls.Add(this.LBL_p3_555);
            this.PAN_p3_555.Location = new System.Drawing.Point(362, 144);
            this.PAN_p3_555.Name = "PAN_p3_555";
            this.PAN_p3_555.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_555.TabIndex = 24;
            this.PAN_p3_555.Visible = false;
            this.PAN_p3_555.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_555.Click += new System.EventHandler(this.PAN_p3_555_Click);
            this.PAN_p3_555.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_555
            // 
            this.LBL_p3_555.AutoSize = true;
            this.LBL_p3_555.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_555.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_555.Name = "LBL_p3_555";
            this.LBL_p3_555.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_555.TabIndex = 0;
            // 
            // PAN_p4_555
            // 
            this.PAN_p4_555.Controls.Add(this.LBL_p4_555);
            this.PAN_p4_555.Location = new System.Drawing.Point(456, 144);
            this.PAN_p4_555.Name = "PAN_p4_555";
            this.PAN_p4_555.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_555.TabIndex = 25;
            this.PAN_p4_555.Visible = false;
            this.PAN_p4_555.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_555.Click += new System.EventHandler(this.PAN_p4_555_Click);
            this.PAN_p4_555.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_555
            // 
            this.LBL_p4_555.AutoSize = true;
            this.LBL_p4_555.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_555.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_555.Name = "LBL_p4_555";
            this.LBL_p4_555.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_555.TabIndex = 0;
            // 
            // PAN_p1_666
            // 
            this.PAN_p1_666.Controls.Add(this.LBL_p1_666);
            this.PAN_p1_666.Location = new System.Drawing.Point(174, 166);
            this.PAN_p1_666.Name = "PAN_p1_666";
            this.PAN_p1_666.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_666.TabIndex = 26;
            this.PAN_p1_666.Visible = false;
            this.PAN_p1_666.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_666.Click += new System.EventHandler(this.PAN_p1_666_Click);
            this.PAN_p1_666.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_666
            // 
            this.LBL_p1_666.AutoSize = true;
            this.LBL_p1_666.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_666.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_666.Name = "LBL_p1_666";
            this.LBL_p1_666.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_666.TabIndex = 0;
            // 
            // PAN_p2_666
            // 
            this.PAN_p2_666.Controls.Add(this.LBL_p2_666);
            this.PAN_p2_666.Location = new System.Drawing.Point(268, 166);
            this.PAN_p2_666.Name = "PAN_p2_666";
            this.PAN_p2_666.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_666.TabIndex = 27;
            this.PAN_p2_666.Visible = false;
            this.PAN_p2_666.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_666.Click += new System.EventHandler(this.PAN_p2_666_Click);
            this.PAN_p2_666.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_666
            // 
            this.LBL_p2_666.AutoSize = true;
            this.LBL_p2_666.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_666.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_666.Name = "LBL_p2_666";
            this.LBL_p2_666.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_666.TabIndex = 0;
            // 
            // PAN_p3_666
            // 
            this.PAN_p3_666.Controls.Add(this.LBL_p3_666);
            this.PAN_p3_666.Location = new System.Drawing.Point(362, 166);
            this.PAN_p3_666.Name = "PAN_p3_666";
            this.PAN_p3_666.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_666.TabIndex = 28;
            this.PAN_p3_666.Visible = false;
            this.PAN_p3_666.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_666.Click += new System.EventHandler(this.PAN_p3_666_Click);
            this.PAN_p3_666.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_666
            // 
            this.LBL_p3_666.AutoSize = true;
            this.LBL_p3_666.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_666.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_666.Name = "LBL_p3_666";
            this.LBL_p3_666.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_666.TabIndex = 0;
            // 
            // PAN_p4_666
            // 
            this.PAN_p4_666.Controls.Add(this.LBL_p4_666);
            this.PAN_p4_666.Location = new System.Drawing.Point(456, 166);
            this.PAN_p4_666.Name = "PAN_p4_666";
            this.PAN_p4_666.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_666.TabIndex = 29;
            this.PAN_p4_666.Visible = false;
            this.PAN_p4_666.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_666.Click += new System.EventHandler(this.PAN_p4_666_Click);
            this.PAN_p4_666.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_666
            // 
            this.LBL_p4_666.AutoSize = true;
            this.LBL_p4_666.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_666.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_666.Name = "LBL_p4_666";
            this.LBL_p4_666.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_666.TabIndex = 0;
            // 
            // PAN_p1_gesamt
            // 
            this.PAN_p1_gesamt.Controls.Add(this.LBL_p1_gesamt);
            this.PAN_p1_gesamt.Location = new System.Drawing.Point(174, 188);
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
            this.PAN_p2_gesamt.Location = new System.Drawing.Point(268, 188);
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
            this.PAN_p3_gesamt.Location = new System.Drawing.Point(362, 188);
            this.PAN_p3_gesamt.Name = "PAN_p3_gesamt";
            this.PAN_p3_gesamt.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_gesamt.TabIndex = 32;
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
            this.PAN_p4_gesamt.Location = new System.Drawing.Point(456, 188);
            this.PAN_p4_gesamt.Name = "PAN_p4_gesamt";
            this.PAN_p4_gesamt.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_gesamt.TabIndex = 33;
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
            this.PAN_p1_bonus.Location = new System.Drawing.Point(174, 210);
            this.PAN_p1_bonus.Name = "PAN_p1_bonus";
            this.PAN_p1_bonus.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_bonus.TabIndex = 34;
            this.PAN_p1_bonus.Visible = false;
            // 
            // LBL_p1_bonus
            // 
            this.LBL_p1_bonus.AutoSize = true;
            this.LBL_p1_bonus.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_bonus.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_bonus.Name = "LBL_p1_bonus";
            this.LBL_p1_bonus.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_bonus.TabIndex = 0;
            // 
            // PAN_p2_bonus
            // 
            this.PAN_p2_bonus.Controls.Add(this.LBL_p2_bonus);
            this.PAN_p2_bonus.Location = new System.Drawing.Point(268, 210);
            this.PAN_p2_bonus.Name = "PAN_p2_bonus";
            this.PAN_p2_bonus.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_bonus.TabIndex = 35;
            this.PAN_p2_bonus.Visible = false;
            // 
            // LBL_p2_bonus
            // 
            this.LBL_p2_bonus.AutoSize = true;
            this.LBL_p2_bonus.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_bonus.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_bonus.Name = "LBL_p2_bonus";
            this.LBL_p2_bonus.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_bonus.TabIndex = 0;
            // 
            // PAN_p3_bonus
            // 
            this.PAN_p3_bonus.Controls.Add(this.LBL_p3_bonus);
            this.PAN_p3_bonus.Location = new System.Drawing.Point(362, 210);
            this.PAN_p3_bonus.Name = "PAN_p3_bonus";
            this.PAN_p3_bonus.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_bonus.TabIndex = 36;
            this.PAN_p3_bonus.Visible = false;
            // 
            // LBL_p3_bonus
            // 
            this.LBL_p3_bonus.AutoSize = true;
            this.LBL_p3_bonus.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_bonus.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_bonus.Name = "LBL_p3_bonus";
            this.LBL_p3_bonus.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_bonus.TabIndex = 0;
            // 
            // PAN_p4_bonus
            // 
            this.PAN_p4_bonus.Controls.Add(this.LBL_p4_bonus);
            this.PAN_p4_bonus.Location = new System.Drawing.Point(456, 210);
            this.PAN_p4_bonus.Name = "PAN_p4_bonus";
            this.PAN_p4_bonus.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_bonus.TabIndex = 37;
            this.PAN_p4_bonus.Visible = false;
            // 
            // LBL_p4_bonus
            // 
            this.LBL_p4_bonus.AutoSize = true;
            this.LBL_p4_bonus.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_bonus.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_bonus.Name = "LBL_p4_bonus";
            this.LBL_p4_bonus.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_bonus.TabIndex = 0;
            // 
            // PAN_p1_gesamt_Top
            // 
            this.PAN_p1_gesamt_Top.Controls.Add(this.LBL_p1_gesamt_Top);
            this.PAN_p1_gesamt_Top.Location = new System.Drawing.Point(174, 232);
            this.PAN_p1_gesamt_Top.Name = "PAN_p1_gesamt_Top";
            this.PAN_p1_gesamt_Top.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_gesamt_Top.TabIndex = 38;
            this.PAN_p1_gesamt_Top.Visible = false;
            // 
            // LBL_p1_gesamt_Top
            // 
            this.LBL_p1_gesamt_Top.AutoSize = true;
            this.LBL_p1_gesamt_Top.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_gesamt_Top.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_gesamt_Top.Name = "LBL_p1_gesamt_Top";
            this.LBL_p1_gesamt_Top.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_gesamt_Top.TabIndex = 0;
            // 
            // PAN_p2_gesamt_Top
            // 
            this.PAN_p2_gesamt_Top.Controls.Add(this.LBL_p2_gesamt_Top);
            this.PAN_p2_gesamt_Top.Location = new System.Drawing.Point(268, 232);
            this.PAN_p2_gesamt_Top.Name = "PAN_p2_gesamt_Top";
            this.PAN_p2_gesamt_Top.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_gesamt_Top.TabIndex = 39;
            this.PAN_p2_gesamt_Top.Visible = false;
            // 
            // LBL_p2_gesamt_Top
            // 
            this.LBL_p2_gesamt_Top.AutoSize = true;
            this.LBL_p2_gesamt_Top.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_gesamt_Top.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_gesamt_Top.Name = "LBL_p2_gesamt_Top";
            this.LBL_p2_gesamt_Top.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_gesamt_Top.TabIndex = 0;
            // 
            // PAN_p3_gesamt_Top
            // 
            this.PAN_p3_gesamt_Top.Controls.Add(this.LBL_p3_gesamt_Top);
            this.PAN_p3_gesamt_Top.Location = new System.Drawing.Point(362, 232);
            this.PAN_p3_gesamt_Top.Name = "PAN_p3_gesamt_Top";
            this.PAN_p3_gesamt_Top.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_gesamt_Top.TabIndex = 40;
            this.PAN_p3_gesamt_Top.Visible = false;
            // 
            // LBL_p3_gesamt_Top
            // 
            this.LBL_p3_gesamt_Top.AutoSize = true;
            this.LBL_p3_gesamt_Top.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_gesamt_Top.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_gesamt_Top.Name = "LBL_p3_gesamt_Top";
            this.LBL_p3_gesamt_Top.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_gesamt_Top.TabIndex = 0;
            // 
            // PAN_p4_gesamt_Top
            // 
            this.PAN_p4_gesamt_Top.Controls.Add(this.LBL_p4_gesamt_Top);
            this.PAN_p4_gesamt_Top.Location = new System.Drawing.Point(456, 232);
            this.PAN_p4_gesamt_Top.Name = "PAN_p4_gesamt_Top";
            this.PAN_p4_gesamt_Top.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_gesamt_Top.TabIndex = 41;
            this.PAN_p4_gesamt_Top.Visible = false;
            // 
            // LBL_p4_gesamt_Top
            // 
            this.LBL_p4_gesamt_Top.AutoSize = true;
            this.LBL_p4_gesamt_Top.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_gesamt_Top.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_gesamt_Top.Name = "LBL_p4_gesamt_Top";
            this.LBL_p4_gesamt_Top.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_gesamt_Top.TabIndex = 0;
            // 
            // PAN_p1_DreiPasch
            // 
            this.PAN_p1_DreiPasch.Controls.Add(this.LBL_p1_DreiPasch);
            this.PAN_p1_DreiPasch.Location = new System.Drawing.Point(174, 270);
            this.PAN_p1_DreiPasch.Name = "PAN_p1_DreiPasch";
            this.PAN_p1_DreiPasch.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_DreiPasch.TabIndex = 42;
            this.PAN_p1_DreiPasch.Visible = false;
            this.PAN_p1_DreiPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_DreiPasch.Click += new System.EventHandler(this.PAN_p1_DreiPasch_Click);
            this.PAN_p1_DreiPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_DreiPasch
            // 
            this.LBL_p1_DreiPasch.AutoSize = true;
            this.LBL_p1_DreiPasch.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_DreiPasch.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_DreiPasch.Name = "LBL_p1_DreiPasch";
            this.LBL_p1_DreiPasch.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_DreiPasch.TabIndex = 0;
            // 
            // PAN_p2_DreiPasch
            // 
            this.PAN_p2_DreiPasch.Controls.Add(this.LBL_p2_DreiPasch);
            this.PAN_p2_DreiPasch.Location = new System.Drawing.Point(268, 270);
            this.PAN_p2_DreiPasch.Name = "PAN_p2_DreiPasch";
            this.PAN_p2_DreiPasch.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_DreiPasch.TabIndex = 43;
            this.PAN_p2_DreiPasch.Visible = false;
            this.PAN_p2_DreiPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_DreiPasch.Click += new System.EventHandler(this.PAN_p2_DreiPasch_Click);
            this.PAN_p2_DreiPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_DreiPasch
            // 
            this.LBL_p2_DreiPasch.AutoSize = true;
            this.LBL_p2_DreiPasch.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_DreiPasch.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_DreiPasch.Name = "LBL_p2_DreiPasch";
            this.LBL_p2_DreiPasch.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_DreiPasch.TabIndex = 0;
            // 
            // PAN_p3_DreiPasch
            // 
            this.PAN_p3_DreiPasch.Controls.Add(this.LBL_p3_DreiPasch);
            this.PAN_p3_DreiPasch.Location = new System.Drawing.Point(362, 270);
            this.PAN_p3_DreiPasch.Name = "PAN_p3_DreiPasch";
            this.PAN_p3_DreiPasch.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_DreiPasch.TabIndex = 44;
            this.PAN_p3_DreiPasch.Visible = false;
            this.PAN_p3_DreiPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_DreiPasch.Click += new System.EventHandler(this.PAN_p3_DreiPasch_Click);
            this.PAN_p3_DreiPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_DreiPasch
            // 
            this.LBL_p3_DreiPasch.AutoSize = true;
            this.LBL_p3_DreiPasch.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_DreiPasch.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_DreiPasch.Name = "LBL_p3_DreiPasch";
            this.LBL_p3_DreiPasch.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_DreiPasch.TabIndex = 0;
            // 
            // PAN_p4_DreiPasch
            // 
            this.PAN_p4_DreiPasch.Controls.Add(this.LBL_p4_DreiPasch);
            this.PAN_p4_DreiPasch.Location = new System.Drawing.Point(456, 270);
            this.PAN_p4_DreiPasch.Name = "PAN_p4_DreiPasch";
            this.PAN_p4_DreiPasch.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_DreiPasch.TabIndex = 45;
            this.PAN_p4_DreiPasch.Visible = false;
            this.PAN_p4_DreiPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_DreiPasch.Click += new System.EventHandler(this.PAN_p4_DreiPasch_Click);
            this.PAN_p4_DreiPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_DreiPasch
            // 
            this.LBL_p4_DreiPasch.AutoSize = true;
            this.LBL_p4_DreiPasch.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_DreiPasch.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_DreiPasch.Name = "LBL_p4_DreiPasch";
            this.LBL_p4_DreiPasch.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_DreiPasch.TabIndex = 0;
            // 
            // PAN_p1_VierPasch
            // 
            this.PAN_p1_VierPasch.Controls.Add(this.LBL_p1_VierPasch);
            this.PAN_p1_VierPasch.Location = new System.Drawing.Point(174, 292);
            this.PAN_p1_VierPasch.Name = "PAN_p1_VierPasch";
            this.PAN_p1_VierPasch.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_VierPasch.TabIndex = 46;
            this.PAN_p1_VierPasch.Visible = false;
            this.PAN_p1_VierPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_VierPasch.Click += new System.EventHandler(this.PAN_p1_VierPasch_Click);
            this.PAN_p1_VierPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_VierPasch
            // 
            this.LBL_p1_VierPasch.AutoSize = true;
            this.LBL_p1_VierPasch.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_VierPasch.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_VierPasch.Name = "LBL_p1_VierPasch";
            this.LBL_p1_VierPasch.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_VierPasch.TabIndex = 0;
            // 
            // PAN_p2_VierPasch
            // 
            this.PAN_p2_VierPasch.Controls.Add(this.LBL_p2_VierPasch);
            this.PAN_p2_VierPasch.Location = new System.Drawing.Point(268, 292);
            this.PAN_p2_VierPasch.Name = "PAN_p2_VierPasch";
            this.PAN_p2_VierPasch.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_VierPasch.TabIndex = 47;
            this.PAN_p2_VierPasch.Visible = false;
            this.PAN_p2_VierPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_VierPasch.Click += new System.EventHandler(this.PAN_p2_VierPasch_Click);
            this.PAN_p2_VierPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_VierPasch
            // 
            this.LBL_p2_VierPasch.AutoSize = true;
            this.LBL_p2_VierPasch.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_VierPasch.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_VierPasch.Name = "LBL_p2_VierPasch";
            this.LBL_p2_VierPasch.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_VierPasch.TabIndex = 0;
            // 
            // PAN_p3_VierPasch
            // 
            this.PAN_p3_VierPasch.Controls.Add(this.LBL_p3_VierPasch);
            this.PAN_p3_VierPasch.Location = new System.Drawing.Point(362, 292);
            this.PAN_p3_VierPasch.Name = "PAN_p3_VierPasch";
            this.PAN_p3_VierPasch.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_VierPasch.TabIndex = 48;
            this.PAN_p3_VierPasch.Visible = false;
            this.PAN_p3_VierPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_VierPasch.Click += new System.EventHandler(this.PAN_p3_VierPasch_Click);
            this.PAN_p3_VierPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_VierPasch
            // 
            this.LBL_p3_VierPasch.AutoSize = true;
            this.LBL_p3_VierPasch.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_VierPasch.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_VierPasch.Name = "LBL_p3_VierPasch";
            this.LBL_p3_VierPasch.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_VierPasch.TabIndex = 0;
            // 
            // PAN_p4_VierPasch
            // 
            this.PAN_p4_VierPasch.Controls.Add(this.LBL_p4_VierPasch);
            this.PAN_p4_VierPasch.Location = new System.Drawing.Point(456, 292);
            this.PAN_p4_VierPasch.Name = "PAN_p4_VierPasch";
            this.PAN_p4_VierPasch.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_VierPasch.TabIndex = 49;
            this.PAN_p4_VierPasch.Visible = false;
            this.PAN_p4_VierPasch.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_VierPasch.Click += new System.EventHandler(this.PAN_p4_VierPasch_Click);
            this.PAN_p4_VierPasch.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_VierPasch
            // 
            this.LBL_p4_VierPasch.AutoSize = true;
            this.LBL_p4_VierPasch.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_VierPasch.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_VierPasch.Name = "LBL_p4_VierPasch";
            this.LBL_p4_VierPasch.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_VierPasch.TabIndex = 0;
            // 
            // PAN_p1_ZweiPaar
            // 
            this.PAN_p1_ZweiPaar.Controls.Add(this.LBL_p1_ZweiPaar);
            this.PAN_p1_ZweiPaar.Location = new System.Drawing.Point(174, 314);
            this.PAN_p1_ZweiPaar.Name = "PAN_p1_ZweiPaar";
            this.PAN_p1_ZweiPaar.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_ZweiPaar.TabIndex = 50;
            this.PAN_p1_ZweiPaar.Visible = false;
            this.PAN_p1_ZweiPaar.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_ZweiPaar.Click += new System.EventHandler(this.PAN_p1_ZweiPaar_Click);
            this.PAN_p1_ZweiPaar.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_ZweiPaar
            // 
            this.LBL_p1_ZweiPaar.AutoSize = true;
            this.LBL_p1_ZweiPaar.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_ZweiPaar.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_ZweiPaar.Name = "LBL_p1_ZweiPaar";
            this.LBL_p1_ZweiPaar.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_ZweiPaar.TabIndex = 0;
            // 
            // PAN_p2_ZweiPaar
            // 
            this.PAN_p2_ZweiPaar.Controls.Add(this.LBL_p2_ZweiPaar);
            this.PAN_p2_ZweiPaar.Location = new System.Drawing.Point(268, 314);
            this.PAN_p2_ZweiPaar.Name = "PAN_p2_ZweiPaar";
            this.PAN_p2_ZweiPaar.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_ZweiPaar.TabIndex = 51;
            this.PAN_p2_ZweiPaar.Visible = false;
            this.PAN_p2_ZweiPaar.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_ZweiPaar.Click += new System.EventHandler(this.PAN_p2_ZweiPaar_Click);
            this.PAN_p2_ZweiPaar.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_ZweiPaar
            // 
            this.LBL_p2_ZweiPaar.AutoSize = true;
            this.LBL_p2_ZweiPaar.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_ZweiPaar.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_ZweiPaar.Name = "LBL_p2_ZweiPaar";
            this.LBL_p2_ZweiPaar.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_ZweiPaar.TabIndex = 0;
            // 
            // PAN_p3_ZweiPaar
            // 
            this.PAN_p3_ZweiPaar.Controls.Add(this.LBL_p3_ZweiPaar);
            this.PAN_p3_ZweiPaar.Location = new System.Drawing.Point(362, 314);
            this.PAN_p3_ZweiPaar.Name = "PAN_p3_ZweiPaar";
            this.PAN_p3_ZweiPaar.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_ZweiPaar.TabIndex = 52;
            this.PAN_p3_ZweiPaar.Visible = false;
            this.PAN_p3_ZweiPaar.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_ZweiPaar.Click += new System.EventHandler(this.PAN_p3_ZweiPaar_Click);
            this.PAN_p3_ZweiPaar.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_ZweiPaar
            // 
            this.LBL_p3_ZweiPaar.AutoSize = true;
            this.LBL_p3_ZweiPaar.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_ZweiPaar.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_ZweiPaar.Name = "LBL_p3_ZweiPaar";
            this.LBL_p3_ZweiPaar.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_ZweiPaar.TabIndex = 0;
            // 
            // PAN_p4_ZweiPaar
            // 
            this.PAN_p4_ZweiPaar.Controls.Add(this.LBL_p4_ZweiPaar);
            this.PAN_p4_ZweiPaar.Location = new System.Drawing.Point(456, 314);
            this.PAN_p4_ZweiPaar.Name = "PAN_p4_ZweiPaar";
            this.PAN_p4_ZweiPaar.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_ZweiPaar.TabIndex = 53;
            this.PAN_p4_ZweiPaar.Visible = false;
            this.PAN_p4_ZweiPaar.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_ZweiPaar.Click += new System.EventHandler(this.PAN_p4_ZweiPaar_Click);
            this.PAN_p4_ZweiPaar.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_ZweiPaar
            // 
            this.LBL_p4_ZweiPaar.AutoSize = true;
            this.LBL_p4_ZweiPaar.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_ZweiPaar.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_ZweiPaar.Name = "LBL_p4_ZweiPaar";
            this.LBL_p4_ZweiPaar.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_ZweiPaar.TabIndex = 0;
            // 
            // PAN_p1_DreiPaar
            // 
            this.PAN_p1_DreiPaar.Controls.Add(this.LBL_p1_DreiPaar);
            this.PAN_p1_DreiPaar.Location = new System.Drawing.Point(174, 336);
            this.PAN_p1_DreiPaar.Name = "PAN_p1_DreiPaar";
            this.PAN_p1_DreiPaar.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_DreiPaar.TabIndex = 54;
            this.PAN_p1_DreiPaar.Visible = false;
            this.PAN_p1_DreiPaar.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_DreiPaar.Click += new System.EventHandler(this.PAN_p1_DreiPaar_Click);
            this.PAN_p1_DreiPaar.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_DreiPaar
            // 
            this.LBL_p1_DreiPaar.AutoSize = true;
            this.LBL_p1_DreiPaar.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_DreiPaar.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_DreiPaar.Name = "LBL_p1_DreiPaar";
            this.LBL_p1_DreiPaar.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_DreiPaar.TabIndex = 0;
            // 
            // PAN_p2_DreiPaar
            // 
            this.PAN_p2_DreiPaar.Controls.Add(this.LBL_p2_DreiPaar);
            this.PAN_p2_DreiPaar.Location = new System.Drawing.Point(268, 336);
            this.PAN_p2_DreiPaar.Name = "PAN_p2_DreiPaar";
            this.PAN_p2_DreiPaar.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_DreiPaar.TabIndex = 55;
            this.PAN_p2_DreiPaar.Visible = false;
            this.PAN_p2_DreiPaar.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_DreiPaar.Click += new System.EventHandler(this.PAN_p2_DreiPaar_Click);
            this.PAN_p2_DreiPaar.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_DreiPaar
            // 
            this.LBL_p2_DreiPaar.AutoSize = true;
            this.LBL_p2_DreiPaar.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_DreiPaar.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_DreiPaar.Name = "LBL_p2_DreiPaar";
            this.LBL_p2_DreiPaar.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_DreiPaar.TabIndex = 0;
            // 
            // PAN_p3_DreiPaar
            // 
            this.PAN_p3_DreiPaar.Controls.Add(this.LBL_p3_DreiPaar);
            this.PAN_p3_DreiPaar.Location = new System.Drawing.Point(362, 336);
            this.PAN_p3_DreiPaar.Name = "PAN_p3_DreiPaar";
            this.PAN_p3_DreiPaar.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_DreiPaar.TabIndex = 56;
            this.PAN_p3_DreiPaar.Visible = false;
            this.PAN_p3_DreiPaar.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_DreiPaar.Click += new System.EventHandler(this.PAN_p3_DreiPaar_Click);
            this.PAN_p3_DreiPaar.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_DreiPaar
            // 
            this.LBL_p3_DreiPaar.AutoSize = true;
            this.LBL_p3_DreiPaar.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_DreiPaar.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_DreiPaar.Name = "LBL_p3_DreiPaar";
            this.LBL_p3_DreiPaar.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_DreiPaar.TabIndex = 0;
            // 
            // PAN_p4_DreiPaar
            // 
            this.PAN_p4_DreiPaar.Controls.Add(this.LBL_p4_DreiPaar);
            this.PAN_p4_DreiPaar.Location = new System.Drawing.Point(456, 336);
            this.PAN_p4_DreiPaar.Name = "PAN_p4_DreiPaar";
            this.PAN_p4_DreiPaar.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_DreiPaar.TabIndex = 57;
            this.PAN_p4_DreiPaar.Visible = false;
            this.PAN_p4_DreiPaar.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_DreiPaar.Click += new System.EventHandler(this.PAN_p4_DreiPaar_Click);
            this.PAN_p4_DreiPaar.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_DreiPaar
            // 
            this.LBL_p4_DreiPaar.AutoSize = true;
            this.LBL_p4_DreiPaar.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_DreiPaar.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_DreiPaar.Name = "LBL_p4_DreiPaar";
            this.LBL_p4_DreiPaar.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_DreiPaar.TabIndex = 0;
            // 
            // PAN_p1_ZweiDrei
            // 
            this.PAN_p1_ZweiDrei.Controls.Add(this.LBL_p1_ZweiDrei);
            this.PAN_p1_ZweiDrei.Location = new System.Drawing.Point(174, 358);
            this.PAN_p1_ZweiDrei.Name = "PAN_p1_ZweiDrei";
            this.PAN_p1_ZweiDrei.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_ZweiDrei.TabIndex = 58;
            this.PAN_p1_ZweiDrei.Visible = false;
            this.PAN_p1_ZweiDrei.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_ZweiDrei.Click += new System.EventHandler(this.PAN_p1_ZweiDrei_Click);
            this.PAN_p1_ZweiDrei.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_ZweiDrei
            // 
            this.LBL_p1_ZweiDrei.AutoSize = true;
            this.LBL_p1_ZweiDrei.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_ZweiDrei.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_ZweiDrei.Name = "LBL_p1_ZweiDrei";
            this.LBL_p1_ZweiDrei.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_ZweiDrei.TabIndex = 0;
            // 
            // PAN_p2_ZweiDrei
            // 
            this.PAN_p2_ZweiDrei.Controls.Add(this.LBL_p2_ZweiDrei);
            this.PAN_p2_ZweiDrei.Location = new System.Drawing.Point(268, 358);
            this.PAN_p2_ZweiDrei.Name = "PAN_p2_ZweiDrei";
            this.PAN_p2_ZweiDrei.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_ZweiDrei.TabIndex = 59;
            this.PAN_p2_ZweiDrei.Visible = false;
            this.PAN_p2_ZweiDrei.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_ZweiDrei.Click += new System.EventHandler(this.PAN_p2_ZweiDrei_Click);
            this.PAN_p2_ZweiDrei.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_ZweiDrei
            // 
            this.LBL_p2_ZweiDrei.AutoSize = true;
            this.LBL_p2_ZweiDrei.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_ZweiDrei.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_ZweiDrei.Name = "LBL_p2_ZweiDrei";
            this.LBL_p2_ZweiDrei.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_ZweiDrei.TabIndex = 0;
            // 
            // PAN_p3_ZweiDrei
            // 
            this.PAN_p3_ZweiDrei.Controls.Add(this.LBL_p3_ZweiDrei);
            this.PAN_p3_ZweiDrei.Location = new System.Drawing.Point(362, 358);
            this.PAN_p3_ZweiDrei.Name = "PAN_p3_ZweiDrei";
            this.PAN_p3_ZweiDrei.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_ZweiDrei.TabIndex = 60;
            this.PAN_p3_ZweiDrei.Visible = false;
            this.PAN_p3_ZweiDrei.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_ZweiDrei.Click += new System.EventHandler(this.PAN_p3_ZweiDrei_Click);
            this.PAN_p3_ZweiDrei.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_ZweiDrei
            // 
            this.LBL_p3_ZweiDrei.AutoSize = true;
            this.LBL_p3_ZweiDrei.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_ZweiDrei.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_ZweiDrei.Name = "LBL_p3_ZweiDrei";
            this.LBL_p3_ZweiDrei.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_ZweiDrei.TabIndex = 0;
            // 
            // PAN_p4_ZweiDrei
            // 
            this.PAN_p4_ZweiDrei.Controls.Add(this.LBL_p4_ZweiDrei);
            this.PAN_p4_ZweiDrei.Location = new System.Drawing.Point(456, 358);
            this.PAN_p4_ZweiDrei.Name = "PAN_p4_ZweiDrei";
            this.PAN_p4_ZweiDrei.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_ZweiDrei.TabIndex = 61;
            this.PAN_p4_ZweiDrei.Visible = false;
            this.PAN_p4_ZweiDrei.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_ZweiDrei.Click += new System.EventHandler(this.PAN_p4_ZweiDrei_Click);
            this.PAN_p4_ZweiDrei.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_ZweiDrei
            // 
            this.LBL_p4_ZweiDrei.AutoSize = true;
            this.LBL_p4_ZweiDrei.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_ZweiDrei.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_ZweiDrei.Name = "LBL_p4_ZweiDrei";
            this.LBL_p4_ZweiDrei.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_ZweiDrei.TabIndex = 0;
            // 
            // PAN_p1_FullHouse
            // 
            this.PAN_p1_FullHouse.Controls.Add(this.LBL_p1_FullHouse);
            this.PAN_p1_FullHouse.Location = new System.Drawing.Point(174, 380);
            this.PAN_p1_FullHouse.Name = "PAN_p1_FullHouse";
            this.PAN_p1_FullHouse.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_FullHouse.TabIndex = 62;
            this.PAN_p1_FullHouse.Visible = false;
            this.PAN_p1_FullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_FullHouse.Click += new System.EventHandler(this.PAN_p1_FullHouse_Click);
            this.PAN_p1_FullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_FullHouse
            // 
            this.LBL_p1_FullHouse.AutoSize = true;
            this.LBL_p1_FullHouse.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_FullHouse.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_FullHouse.Name = "LBL_p1_FullHouse";
            this.LBL_p1_FullHouse.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_FullHouse.TabIndex = 0;
            // 
            // PAN_p2_FullHouse
            // 
            this.PAN_p2_FullHouse.Controls.Add(this.LBL_p2_FullHouse);
            this.PAN_p2_FullHouse.Location = new System.Drawing.Point(268, 380);
            this.PAN_p2_FullHouse.Name = "PAN_p2_FullHouse";
            this.PAN_p2_FullHouse.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_FullHouse.TabIndex = 63;
            this.PAN_p2_FullHouse.Visible = false;
            this.PAN_p2_FullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_FullHouse.Click += new System.EventHandler(this.PAN_p2_FullHouse_Click);
            this.PAN_p2_FullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_FullHouse
            // 
            this.LBL_p2_FullHouse.AutoSize = true;
            this.LBL_p2_FullHouse.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_FullHouse.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_FullHouse.Name = "LBL_p2_FullHouse";
            this.LBL_p2_FullHouse.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_FullHouse.TabIndex = 0;
            // 
            // PAN_p3_FullHouse
            // 
            this.PAN_p3_FullHouse.Controls.Add(this.LBL_p3_FullHouse);
            this.PAN_p3_FullHouse.Location = new System.Drawing.Point(362, 380);
            this.PAN_p3_FullHouse.Name = "PAN_p3_FullHouse";
            this.PAN_p3_FullHouse.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_FullHouse.TabIndex = 64;
            this.PAN_p3_FullHouse.Visible = false;
            this.PAN_p3_FullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_FullHouse.Click += new System.EventHandler(this.PAN_p3_FullHouse_Click);
            this.PAN_p3_FullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_FullHouse
            // 
            this.LBL_p3_FullHouse.AutoSize = true;
            this.LBL_p3_FullHouse.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_FullHouse.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_FullHouse.Name = "LBL_p3_FullHouse";
            this.LBL_p3_FullHouse.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_FullHouse.TabIndex = 0;
            // 
            // PAN_p4_FullHouse
            // 
            this.PAN_p4_FullHouse.Controls.Add(this.LBL_p4_FullHouse);
            this.PAN_p4_FullHouse.Location = new System.Drawing.Point(456, 380);
            this.PAN_p4_FullHouse.Name = "PAN_p4_FullHouse";
            this.PAN_p4_FullHouse.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_FullHouse.TabIndex = 65;
            this.PAN_p4_FullHouse.Visible = false;
            this.PAN_p4_FullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_FullHouse.Click += new System.EventHandler(this.PAN_p4_FullHouse_Click);
            this.PAN_p4_FullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_FullHouse
            // 
            this.LBL_p4_FullHouse.AutoSize = true;
            this.LBL_p4_FullHouse.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_FullHouse.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_FullHouse.Name = "LBL_p4_FullHouse";
            this.LBL_p4_FullHouse.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_FullHouse.TabIndex = 0;
            // 
            // PAN_p1_GroßFullHouse
            // 
            this.PAN_p1_GroßFullHouse.Controls.Add(this.LBL_p1_GroßFullHouse);
            this.PAN_p1_GroßFullHouse.Location = new System.Drawing.Point(174, 402);
            this.PAN_p1_GroßFullHouse.Name = "PAN_p1_GroßFullHouse";
            this.PAN_p1_GroßFullHouse.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_GroßFullHouse.TabIndex = 66;
            this.PAN_p1_GroßFullHouse.Visible = false;
            this.PAN_p1_GroßFullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_GroßFullHouse.Click += new System.EventHandler(this.PAN_p1_GroßFullHouse_Click);
            this.PAN_p1_GroßFullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_GroßFullHouse
            // 
            this.LBL_p1_GroßFullHouse.AutoSize = true;
            this.LBL_p1_GroßFullHouse.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_GroßFullHouse.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_GroßFullHouse.Name = "LBL_p1_GroßFullHouse";
            this.LBL_p1_GroßFullHouse.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_GroßFullHouse.TabIndex = 0;
            // 
            // PAN_p2_GroßFullHouse
            // 
            this.PAN_p2_GroßFullHouse.Controls.Add(this.LBL_p2_GroßFullHouse);
            this.PAN_p2_GroßFullHouse.Location = new System.Drawing.Point(268, 402);
            this.PAN_p2_GroßFullHouse.Name = "PAN_p2_GroßFullHouse";
            this.PAN_p2_GroßFullHouse.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_GroßFullHouse.TabIndex = 67;
            this.PAN_p2_GroßFullHouse.Visible = false;
            this.PAN_p2_GroßFullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_GroßFullHouse.Click += new System.EventHandler(this.PAN_p2_GroßFullHouse_Click);
            this.PAN_p2_GroßFullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_GroßFullHouse
            // 
            this.LBL_p2_GroßFullHouse.AutoSize = true;
            this.LBL_p2_GroßFullHouse.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_GroßFullHouse.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_GroßFullHouse.Name = "LBL_p2_GroßFullHouse";
            this.LBL_p2_GroßFullHouse.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_GroßFullHouse.TabIndex = 0;
            // 
            // PAN_p3_GroßFullHouse
            // 
            this.PAN_p3_GroßFullHouse.Controls.Add(this.LBL_p3_GroßFullHouse);
            this.PAN_p3_GroßFullHouse.Location = new System.Drawing.Point(362, 402);
            this.PAN_p3_GroßFullHouse.Name = "PAN_p3_GroßFullHouse";
            this.PAN_p3_GroßFullHouse.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_GroßFullHouse.TabIndex = 68;
            this.PAN_p3_GroßFullHouse.Visible = false;
            this.PAN_p3_GroßFullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_GroßFullHouse.Click += new System.EventHandler(this.PAN_p3_GroßFullHouse_Click);
            this.PAN_p3_GroßFullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_GroßFullHouse
            // 
            this.LBL_p3_GroßFullHouse.AutoSize = true;
            this.LBL_p3_GroßFullHouse.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_GroßFullHouse.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_GroßFullHouse.Name = "LBL_p3_GroßFullHouse";
            this.LBL_p3_GroßFullHouse.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_GroßFullHouse.TabIndex = 0;
            // 
            // PAN_p4_GroßFullHouse
            // 
            this.PAN_p4_GroßFullHouse.Controls.Add(this.LBL_p4_GroßFullHouse);
            this.PAN_p4_GroßFullHouse.Location = new System.Drawing.Point(456, 402);
            this.PAN_p4_GroßFullHouse.Name = "PAN_p4_GroßFullHouse";
            this.PAN_p4_GroßFullHouse.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_GroßFullHouse.TabIndex = 69;
            this.PAN_p4_GroßFullHouse.Visible = false;
            this.PAN_p4_GroßFullHouse.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_GroßFullHouse.Click += new System.EventHandler(this.PAN_p4_GroßFullHouse_Click);
            this.PAN_p4_GroßFullHouse.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_GroßFullHouse
            // 
            this.LBL_p4_GroßFullHouse.AutoSize = true;
            this.LBL_p4_GroßFullHouse.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_GroßFullHouse.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_GroßFullHouse.Name = "LBL_p4_GroßFullHouse";
            this.LBL_p4_GroßFullHouse.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_GroßFullHouse.TabIndex = 0;
            // 
            // PAN_p1_KleineStraße
            // 
            this.PAN_p1_KleineStraße.Controls.Add(this.LBL_p1_KleineStraße);
            this.PAN_p1_KleineStraße.Location = new System.Drawing.Point(174, 424);
            this.PAN_p1_KleineStraße.Name = "PAN_p1_KleineStraße";
            this.PAN_p1_KleineStraße.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_KleineStraße.TabIndex = 70;
            this.PAN_p1_KleineStraße.Visible = false;
            this.PAN_p1_KleineStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_KleineStraße.Click += new System.EventHandler(this.PAN_p1_KleineStraße_Click);
            this.PAN_p1_KleineStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_KleineStraße
            // 
            this.LBL_p1_KleineStraße.AutoSize = true;
            this.LBL_p1_KleineStraße.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_KleineStraße.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_KleineStraße.Name = "LBL_p1_KleineStraße";
            this.LBL_p1_KleineStraße.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_KleineStraße.TabIndex = 0;
            // 
            // PAN_p2_KleineStraße
            // 
            this.PAN_p2_KleineStraße.Controls.Add(this.LBL_p2_KleineStraße);
            this.PAN_p2_KleineStraße.Location = new System.Drawing.Point(268, 424);
            this.PAN_p2_KleineStraße.Name = "PAN_p2_KleineStraße";
            this.PAN_p2_KleineStraße.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_KleineStraße.TabIndex = 71;
            this.PAN_p2_KleineStraße.Visible = false;
            this.PAN_p2_KleineStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_KleineStraße.Click += new System.EventHandler(this.PAN_p2_KleineStraße_Click);
            this.PAN_p2_KleineStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_KleineStraße
            // 
            this.LBL_p2_KleineStraße.AutoSize = true;
            this.LBL_p2_KleineStraße.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_KleineStraße.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_KleineStraße.Name = "LBL_p2_KleineStraße";
            this.LBL_p2_KleineStraße.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_KleineStraße.TabIndex = 0;
            // 
            // PAN_p3_KleineStraße
            // 
            this.PAN_p3_KleineStraße.Controls.Add(this.LBL_p3_KleineStraße);
            this.PAN_p3_KleineStraße.Location = new System.Drawing.Point(362, 424);
            this.PAN_p3_KleineStraße.Name = "PAN_p3_KleineStraße";
            this.PAN_p3_KleineStraße.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_KleineStraße.TabIndex = 72;
            this.PAN_p3_KleineStraße.Visible = false;
            this.PAN_p3_KleineStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_KleineStraße.Click += new System.EventHandler(this.PAN_p3_KleineStraße_Click);
            this.PAN_p3_KleineStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_KleineStraße
            // 
            this.LBL_p3_KleineStraße.AutoSize = true;
            this.LBL_p3_KleineStraße.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_KleineStraße.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_KleineStraße.Name = "LBL_p3_KleineStraße";
            this.LBL_p3_KleineStraße.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_KleineStraße.TabIndex = 0;
            // 
            // PAN_p4_KleineStraße
            // 
            this.PAN_p4_KleineStraße.Controls.Add(this.LBL_p4_KleineStraße);
            this.PAN_p4_KleineStraße.Location = new System.Drawing.Point(456, 424);
            this.PAN_p4_KleineStraße.Name = "PAN_p4_KleineStraße";
            this.PAN_p4_KleineStraße.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_KleineStraße.TabIndex = 73;
            this.PAN_p4_KleineStraße.Visible = false;
            this.PAN_p4_KleineStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_KleineStraße.Click += new System.EventHandler(this.PAN_p4_KleineStraße_Click);
            this.PAN_p4_KleineStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_KleineStraße
            // 
            this.LBL_p4_KleineStraße.AutoSize = true;
            this.LBL_p4_KleineStraße.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_KleineStraße.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_KleineStraße.Name = "LBL_p4_KleineStraße";
            this.LBL_p4_KleineStraße.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_KleineStraße.TabIndex = 0;
            // 
            // PAN_p1_GroßeStraße
            // 
            this.PAN_p1_GroßeStraße.Controls.Add(this.LBL_p1_GroßeStraße);
            this.PAN_p1_GroßeStraße.Location = new System.Drawing.Point(174, 446);
            this.PAN_p1_GroßeStraße.Name = "PAN_p1_GroßeStraße";
            this.PAN_p1_GroßeStraße.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_GroßeStraße.TabIndex = 74;
            this.PAN_p1_GroßeStraße.Visible = false;
            this.PAN_p1_GroßeStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_GroßeStraße.Click += new System.EventHandler(this.PAN_p1_GroßeStraße_Click);
            this.PAN_p1_GroßeStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_GroßeStraße
            // 
            this.LBL_p1_GroßeStraße.AutoSize = true;
            this.LBL_p1_GroßeStraße.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_GroßeStraße.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_GroßeStraße.Name = "LBL_p1_GroßeStraße";
            this.LBL_p1_GroßeStraße.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_GroßeStraße.TabIndex = 0;
            // 
            // PAN_p2_GroßeStraße
            // 
            this.PAN_p2_GroßeStraße.Controls.Add(this.LBL_p2_GroßeStraße);
            this.PAN_p2_GroßeStraße.Location = new System.Drawing.Point(268, 446);
            this.PAN_p2_GroßeStraße.Name = "PAN_p2_GroßeStraße";
            this.PAN_p2_GroßeStraße.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_GroßeStraße.TabIndex = 75;
            this.PAN_p2_GroßeStraße.Visible = false;
            this.PAN_p2_GroßeStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_GroßeStraße.Click += new System.EventHandler(this.PAN_p2_GroßeStraße_Click);
            this.PAN_p2_GroßeStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_GroßeStraße
            // 
            this.LBL_p2_GroßeStraße.AutoSize = true;
            this.LBL_p2_GroßeStraße.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_GroßeStraße.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_GroßeStraße.Name = "LBL_p2_GroßeStraße";
            this.LBL_p2_GroßeStraße.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_GroßeStraße.TabIndex = 0;
            // 
            // PAN_p3_GroßeStraße
            // 
            this.PAN_p3_GroßeStraße.Controls.Add(this.LBL_p3_GroßeStraße);
            this.PAN_p3_GroßeStraße.Location = new System.Drawing.Point(362, 446);
            this.PAN_p3_GroßeStraße.Name = "PAN_p3_GroßeStraße";
            this.PAN_p3_GroßeStraße.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_GroßeStraße.TabIndex = 76;
            this.PAN_p3_GroßeStraße.Visible = false;
            this.PAN_p3_GroßeStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_GroßeStraße.Click += new System.EventHandler(this.PAN_p3_GroßeStraße_Click);
            this.PAN_p3_GroßeStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_GroßeStraße
            // 
            this.LBL_p3_GroßeStraße.AutoSize = true;
            this.LBL_p3_GroßeStraße.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_GroßeStraße.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_GroßeStraße.Name = "LBL_p3_GroßeStraße";
            this.LBL_p3_GroßeStraße.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_GroßeStraße.TabIndex = 0;
            // 
            // PAN_p4_GroßeStraße
            // 
            this.PAN_p4_GroßeStraße.Controls.Add(this.LBL_p4_GroßeStraße);
            this.PAN_p4_GroßeStraße.Location = new System.Drawing.Point(456, 446);
            this.PAN_p4_GroßeStraße.Name = "PAN_p4_GroßeStraße";
            this.PAN_p4_GroßeStraße.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_GroßeStraße.TabIndex = 77;
            this.PAN_p4_GroßeStraße.Visible = false;
            this.PAN_p4_GroßeStraße.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_GroßeStraße.Click += new System.EventHandler(this.PAN_p4_GroßeStraße_Click);
            this.PAN_p4_GroßeStraße.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_GroßeStraße
            // 
            this.LBL_p4_GroßeStraße.AutoSize = true;
            this.LBL_p4_GroßeStraße.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_GroßeStraße.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_GroßeStraße.Name = "LBL_p4_GroßeStraße";
            this.LBL_p4_GroßeStraße.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_GroßeStraße.TabIndex = 0;
            // 
            // PAN_p1_Highway
            // 
            this.PAN_p1_Highway.Controls.Add(this.LBL_p1_Highway);
            this.PAN_p1_Highway.Location = new System.Drawing.Point(174, 468);
            this.PAN_p1_Highway.Name = "PAN_p1_Highway";
            this.PAN_p1_Highway.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_Highway.TabIndex = 78;
            this.PAN_p1_Highway.Visible = false;
            this.PAN_p1_Highway.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_Highway.Click += new System.EventHandler(this.PAN_p1_Highway_Click);
            this.PAN_p1_Highway.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_Highway
            // 
            this.LBL_p1_Highway.AutoSize = true;
            this.LBL_p1_Highway.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_Highway.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_Highway.Name = "LBL_p1_Highway";
            this.LBL_p1_Highway.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_Highway.TabIndex = 0;
            // 
            // PAN_p2_Highway
            // 
            this.PAN_p2_Highway.Controls.Add(this.LBL_p2_Highway);
            this.PAN_p2_Highway.Location = new System.Drawing.Point(268, 468);
            this.PAN_p2_Highway.Name = "PAN_p2_Highway";
            this.PAN_p2_Highway.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_Highway.TabIndex = 79;
            this.PAN_p2_Highway.Visible = false;
            this.PAN_p2_Highway.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_Highway.Click += new System.EventHandler(this.PAN_p2_Highway_Click);
            this.PAN_p2_Highway.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_Highway
            // 
            this.LBL_p2_Highway.AutoSize = true;
            this.LBL_p2_Highway.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_Highway.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_Highway.Name = "LBL_p2_Highway";
            this.LBL_p2_Highway.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_Highway.TabIndex = 0;
            // 
            // PAN_p3_Highway
            // 
            this.PAN_p3_Highway.Controls.Add(this.LBL_p3_Highway);
            this.PAN_p3_Highway.Location = new System.Drawing.Point(362, 468);
            this.PAN_p3_Highway.Name = "PAN_p3_Highway";
            this.PAN_p3_Highway.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_Highway.TabIndex = 80;
            this.PAN_p3_Highway.Visible = false;
            this.PAN_p3_Highway.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_Highway.Click += new System.EventHandler(this.PAN_p3_Highway_Click);
            this.PAN_p3_Highway.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_Highway
            // 
            this.LBL_p3_Highway.AutoSize = true;
            this.LBL_p3_Highway.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_Highway.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_Highway.Name = "LBL_p3_Highway";
            this.LBL_p3_Highway.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_Highway.TabIndex = 0;
            // 
            // PAN_p4_Highway
            // 
            this.PAN_p4_Highway.Controls.Add(this.LBL_p4_Highway);
            this.PAN_p4_Highway.Location = new System.Drawing.Point(456, 468);
            this.PAN_p4_Highway.Name = "PAN_p4_Highway";
            this.PAN_p4_Highway.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_Highway.TabIndex = 81;
            this.PAN_p4_Highway.Visible = false;
            this.PAN_p4_Highway.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_Highway.Click += new System.EventHandler(this.PAN_p4_Highway_Click);
            this.PAN_p4_Highway.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_Highway
            // 
            this.LBL_p4_Highway.AutoSize = true;
            this.LBL_p4_Highway.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_Highway.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_Highway.Name = "LBL_p4_Highway";
            this.LBL_p4_Highway.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_Highway.TabIndex = 0;
            // 
            // PAN_p1_Kniffel
            // 
            this.PAN_p1_Kniffel.Controls.Add(this.LBL_p1_Kniffel);
            this.PAN_p1_Kniffel.Location = new System.Drawing.Point(174, 490);
            this.PAN_p1_Kniffel.Name = "PAN_p1_Kniffel";
            this.PAN_p1_Kniffel.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_Kniffel.TabIndex = 82;
            this.PAN_p1_Kniffel.Visible = false;
            this.PAN_p1_Kniffel.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_Kniffel.Click += new System.EventHandler(this.PAN_p1_Kniffel_Click);
            this.PAN_p1_Kniffel.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_Kniffel
            // 
            this.LBL_p1_Kniffel.AutoSize = true;
            this.LBL_p1_Kniffel.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_Kniffel.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_Kniffel.Name = "LBL_p1_Kniffel";
            this.LBL_p1_Kniffel.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_Kniffel.TabIndex = 0;
            // 
            // PAN_p2_Kniffel
            // 
            this.PAN_p2_Kniffel.Controls.Add(this.LBL_p2_Kniffel);
            this.PAN_p2_Kniffel.Location = new System.Drawing.Point(268, 490);
            this.PAN_p2_Kniffel.Name = "PAN_p2_Kniffel";
            this.PAN_p2_Kniffel.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_Kniffel.TabIndex = 83;
            this.PAN_p2_Kniffel.Visible = false;
            this.PAN_p2_Kniffel.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_Kniffel.Click += new System.EventHandler(this.PAN_p2_Kniffel_Click);
            this.PAN_p2_Kniffel.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_Kniffel
            // 
            this.LBL_p2_Kniffel.AutoSize = true;
            this.LBL_p2_Kniffel.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_Kniffel.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_Kniffel.Name = "LBL_p2_Kniffel";
            this.LBL_p2_Kniffel.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_Kniffel.TabIndex = 0;
            // 
            // PAN_p3_Kniffel
            // 
            this.PAN_p3_Kniffel.Controls.Add(this.LBL_p3_Kniffel);
            this.PAN_p3_Kniffel.Location = new System.Drawing.Point(362, 490);
            this.PAN_p3_Kniffel.Name = "PAN_p3_Kniffel";
            this.PAN_p3_Kniffel.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_Kniffel.TabIndex = 84;
            this.PAN_p3_Kniffel.Visible = false;
            this.PAN_p3_Kniffel.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_Kniffel.Click += new System.EventHandler(this.PAN_p3_Kniffel_Click);
            this.PAN_p3_Kniffel.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_Kniffel
            // 
            this.LBL_p3_Kniffel.AutoSize = true;
            this.LBL_p3_Kniffel.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_Kniffel.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_Kniffel.Name = "LBL_p3_Kniffel";
            this.LBL_p3_Kniffel.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_Kniffel.TabIndex = 0;
            // 
            // PAN_p4_Kniffel
            // 
            this.PAN_p4_Kniffel.Controls.Add(this.LBL_p4_Kniffel);
            this.PAN_p4_Kniffel.Location = new System.Drawing.Point(456, 490);
            this.PAN_p4_Kniffel.Name = "PAN_p4_Kniffel";
            this.PAN_p4_Kniffel.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_Kniffel.TabIndex = 85;
            this.PAN_p4_Kniffel.Visible = false;
            this.PAN_p4_Kniffel.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_Kniffel.Click += new System.EventHandler(this.PAN_p4_Kniffel_Click);
            this.PAN_p4_Kniffel.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_Kniffel
            // 
            this.LBL_p4_Kniffel.AutoSize = true;
            this.LBL_p4_Kniffel.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_Kniffel.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_Kniffel.Name = "LBL_p4_Kniffel";
            this.LBL_p4_Kniffel.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_Kniffel.TabIndex = 0;
            // 
            // PAN_p1_KniffelExtreme
            // 
            this.PAN_p1_KniffelExtreme.Controls.Add(this.LBL_p1_KniffelExtreme);
            this.PAN_p1_KniffelExtreme.Location = new System.Drawing.Point(174, 512);
            this.PAN_p1_KniffelExtreme.Name = "PAN_p1_KniffelExtreme";
            this.PAN_p1_KniffelExtreme.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_KniffelExtreme.TabIndex = 86;
            this.PAN_p1_KniffelExtreme.Visible = false;
            this.PAN_p1_KniffelExtreme.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_KniffelExtreme.Click += new System.EventHandler(this.PAN_p1_KniffelExtreme_Click);
            this.PAN_p1_KniffelExtreme.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_KniffelExtreme
            // 
            this.LBL_p1_KniffelExtreme.AutoSize = true;
            this.LBL_p1_KniffelExtreme.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_KniffelExtreme.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_KniffelExtreme.Name = "LBL_p1_KniffelExtreme";
            this.LBL_p1_KniffelExtreme.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_KniffelExtreme.TabIndex = 0;
            // 
            // PAN_p2_KniffelExtreme
            // 
            this.PAN_p2_KniffelExtreme.Controls.Add(this.LBL_p2_KniffelExtreme);
            this.PAN_p2_KniffelExtreme.Location = new System.Drawing.Point(268, 512);
            this.PAN_p2_KniffelExtreme.Name = "PAN_p2_KniffelExtreme";
            this.PAN_p2_KniffelExtreme.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_KniffelExtreme.TabIndex = 87;
            this.PAN_p2_KniffelExtreme.Visible = false;
            this.PAN_p2_KniffelExtreme.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_KniffelExtreme.Click += new System.EventHandler(this.PAN_p2_KniffelExtreme_Click);
            this.PAN_p2_KniffelExtreme.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_KniffelExtreme
            // 
            this.LBL_p2_KniffelExtreme.AutoSize = true;
            this.LBL_p2_KniffelExtreme.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_KniffelExtreme.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_KniffelExtreme.Name = "LBL_p2_KniffelExtreme";
            this.LBL_p2_KniffelExtreme.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_KniffelExtreme.TabIndex = 0;
            // 
            // PAN_p3_KniffelExtreme
            // 
            this.PAN_p3_KniffelExtreme.Controls.Add(this.LBL_p3_KniffelExtreme);
            this.PAN_p3_KniffelExtreme.Location = new System.Drawing.Point(362, 512);
            this.PAN_p3_KniffelExtreme.Name = "PAN_p3_KniffelExtreme";
            this.PAN_p3_KniffelExtreme.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_KniffelExtreme.TabIndex = 88;
            this.PAN_p3_KniffelExtreme.Visible = false;
            this.PAN_p3_KniffelExtreme.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_KniffelExtreme.Click += new System.EventHandler(this.PAN_p3_KniffelExtreme_Click);
            this.PAN_p3_KniffelExtreme.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_KniffelExtreme
            // 
            this.LBL_p3_KniffelExtreme.AutoSize = true;
            this.LBL_p3_KniffelExtreme.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_KniffelExtreme.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_KniffelExtreme.Name = "LBL_p3_KniffelExtreme";
            this.LBL_p3_KniffelExtreme.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_KniffelExtreme.TabIndex = 0;
            // 
            // PAN_p4_KniffelExtreme
            // 
            this.PAN_p4_KniffelExtreme.Controls.Add(this.LBL_p4_KniffelExtreme);
            this.PAN_p4_KniffelExtreme.Location = new System.Drawing.Point(456, 512);
            this.PAN_p4_KniffelExtreme.Name = "PAN_p4_KniffelExtreme";
            this.PAN_p4_KniffelExtreme.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_KniffelExtreme.TabIndex = 89;
            this.PAN_p4_KniffelExtreme.Visible = false;
            this.PAN_p4_KniffelExtreme.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_KniffelExtreme.Click += new System.EventHandler(this.PAN_p4_KniffelExtreme_Click);
            this.PAN_p4_KniffelExtreme.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_KniffelExtreme
            // 
            this.LBL_p4_KniffelExtreme.AutoSize = true;
            this.LBL_p4_KniffelExtreme.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_KniffelExtreme.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_KniffelExtreme.Name = "LBL_p4_KniffelExtreme";
            this.LBL_p4_KniffelExtreme.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_KniffelExtreme.TabIndex = 0;
            // 
            // PAN_p1_Weniger10
            // 
            this.PAN_p1_Weniger10.Controls.Add(this.LBL_p1_Weniger10);
            this.PAN_p1_Weniger10.Location = new System.Drawing.Point(174, 534);
            this.PAN_p1_Weniger10.Name = "PAN_p1_Weniger10";
            this.PAN_p1_Weniger10.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_Weniger10.TabIndex = 90;
            this.PAN_p1_Weniger10.Visible = false;
            this.PAN_p1_Weniger10.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_Weniger10.Click += new System.EventHandler(this.PAN_p1_Weniger10_Click);
            this.PAN_p1_Weniger10.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_Weniger10
            // 
            this.LBL_p1_Weniger10.AutoSize = true;
            this.LBL_p1_Weniger10.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_Weniger10.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_Weniger10.Name = "LBL_p1_Weniger10";
            this.LBL_p1_Weniger10.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_Weniger10.TabIndex = 0;
            // 
            // PAN_p2_Weniger10
            // 
            this.PAN_p2_Weniger10.Controls.Add(this.LBL_p2_Weniger10);
            this.PAN_p2_Weniger10.Location = new System.Drawing.Point(268, 534);
            this.PAN_p2_Weniger10.Name = "PAN_p2_Weniger10";
            this.PAN_p2_Weniger10.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_Weniger10.TabIndex = 91;
            this.PAN_p2_Weniger10.Visible = false;
            this.PAN_p2_Weniger10.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_Weniger10.Click += new System.EventHandler(this.PAN_p2_Weniger10_Click);
            this.PAN_p2_Weniger10.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_Weniger10
            // 
            this.LBL_p2_Weniger10.AutoSize = true;
            this.LBL_p2_Weniger10.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_Weniger10.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_Weniger10.Name = "LBL_p2_Weniger10";
            this.LBL_p2_Weniger10.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_Weniger10.TabIndex = 0;
            // 
            // PAN_p3_Weniger10
            // 
            this.PAN_p3_Weniger10.Controls.Add(this.LBL_p3_Weniger10);
            this.PAN_p3_Weniger10.Location = new System.Drawing.Point(362, 534);
            this.PAN_p3_Weniger10.Name = "PAN_p3_Weniger10";
            this.PAN_p3_Weniger10.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_Weniger10.TabIndex = 92;
            this.PAN_p3_Weniger10.Visible = false;
            this.PAN_p3_Weniger10.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_Weniger10.Click += new System.EventHandler(this.PAN_p3_Weniger10_Click);
            this.PAN_p3_Weniger10.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_Weniger10
            // 
            this.LBL_p3_Weniger10.AutoSize = true;
            this.LBL_p3_Weniger10.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_Weniger10.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_Weniger10.Name = "LBL_p3_Weniger10";
            this.LBL_p3_Weniger10.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_Weniger10.TabIndex = 0;
            // 
            // PAN_p4_Weniger10
            // 
            this.PAN_p4_Weniger10.Controls.Add(this.LBL_p4_Weniger10);
            this.PAN_p4_Weniger10.Location = new System.Drawing.Point(456, 534);
            this.PAN_p4_Weniger10.Name = "PAN_p4_Weniger10";
            this.PAN_p4_Weniger10.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_Weniger10.TabIndex = 93;
            this.PAN_p4_Weniger10.Visible = false;
            this.PAN_p4_Weniger10.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_Weniger10.Click += new System.EventHandler(this.PAN_p4_Weniger10_Click);
            this.PAN_p4_Weniger10.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_Weniger10
            // 
            this.LBL_p4_Weniger10.AutoSize = true;
            this.LBL_p4_Weniger10.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_Weniger10.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_Weniger10.Name = "LBL_p4_Weniger10";
            this.LBL_p4_Weniger10.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_Weniger10.TabIndex = 0;
            // 
            // PAN_p1_mehr30
            // 
            this.PAN_p1_mehr30.Controls.Add(this.LBL_p1_mehr30);
            this.PAN_p1_mehr30.Location = new System.Drawing.Point(174, 556);
            this.PAN_p1_mehr30.Name = "PAN_p1_mehr30";
            this.PAN_p1_mehr30.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_mehr30.TabIndex = 94;
            this.PAN_p1_mehr30.Visible = false;
            this.PAN_p1_mehr30.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_mehr30.Click += new System.EventHandler(this.PAN_p1_mehr30_Click);
            this.PAN_p1_mehr30.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_mehr30
            // 
            this.LBL_p1_mehr30.AutoSize = true;
            this.LBL_p1_mehr30.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_mehr30.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_mehr30.Name = "LBL_p1_mehr30";
            this.LBL_p1_mehr30.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_mehr30.TabIndex = 0;
            // 
            // PAN_p2_mehr30
            // 
            this.PAN_p2_mehr30.Controls.Add(this.LBL_p2_mehr30);
            this.PAN_p2_mehr30.Location = new System.Drawing.Point(268, 556);
            this.PAN_p2_mehr30.Name = "PAN_p2_mehr30";
            this.PAN_p2_mehr30.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_mehr30.TabIndex = 95;
            this.PAN_p2_mehr30.Visible = false;
            this.PAN_p2_mehr30.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_mehr30.Click += new System.EventHandler(this.PAN_p2_mehr30_Click);
            this.PAN_p2_mehr30.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_mehr30
            // 
            this.LBL_p2_mehr30.AutoSize = true;
            this.LBL_p2_mehr30.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_mehr30.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_mehr30.Name = "LBL_p2_mehr30";
            this.LBL_p2_mehr30.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_mehr30.TabIndex = 0;
            // 
            // PAN_p3_mehr30
            // 
            this.PAN_p3_mehr30.Controls.Add(this.LBL_p3_mehr30);
            this.PAN_p3_mehr30.Location = new System.Drawing.Point(362, 556);
            this.PAN_p3_mehr30.Name = "PAN_p3_mehr30";
            this.PAN_p3_mehr30.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_mehr30.TabIndex = 96;
            this.PAN_p3_mehr30.Visible = false;
            this.PAN_p3_mehr30.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_mehr30.Click += new System.EventHandler(this.PAN_p3_mehr30_Click);
            this.PAN_p3_mehr30.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_mehr30
            // 
            this.LBL_p3_mehr30.AutoSize = true;
            this.LBL_p3_mehr30.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_mehr30.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_mehr30.Name = "LBL_p3_mehr30";
            this.LBL_p3_mehr30.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_mehr30.TabIndex = 0;
            // 
            // PAN_p4_mehr30
            // 
            this.PAN_p4_mehr30.Controls.Add(this.LBL_p4_mehr30);
            this.PAN_p4_mehr30.Location = new System.Drawing.Point(456, 556);
            this.PAN_p4_mehr30.Name = "PAN_p4_mehr30";
            this.PAN_p4_mehr30.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_mehr30.TabIndex = 97;
            this.PAN_p4_mehr30.Visible = false;
            this.PAN_p4_mehr30.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_mehr30.Click += new System.EventHandler(this.PAN_p4_mehr30_Click);
            this.PAN_p4_mehr30.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_mehr30
            // 
            this.LBL_p4_mehr30.AutoSize = true;
            this.LBL_p4_mehr30.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_mehr30.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_mehr30.Name = "LBL_p4_mehr30";
            this.LBL_p4_mehr30.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_mehr30.TabIndex = 0;
            // 
            // PAN_p1_Chance
            // 
            this.PAN_p1_Chance.Controls.Add(this.LBL_p1_Chance);
            this.PAN_p1_Chance.Location = new System.Drawing.Point(174, 578);
            this.PAN_p1_Chance.Name = "PAN_p1_Chance";
            this.PAN_p1_Chance.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_Chance.TabIndex = 98;
            this.PAN_p1_Chance.Visible = false;
            this.PAN_p1_Chance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_Chance.Click += new System.EventHandler(this.PAN_p1_Chance_Click);
            this.PAN_p1_Chance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_Chance
            // 
            this.LBL_p1_Chance.AutoSize = true;
            this.LBL_p1_Chance.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_Chance.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_Chance.Name = "LBL_p1_Chance";
            this.LBL_p1_Chance.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_Chance.TabIndex = 0;
            // 
            // PAN_p2_Chance
            // 
            this.PAN_p2_Chance.Controls.Add(this.LBL_p2_Chance);
            this.PAN_p2_Chance.Location = new System.Drawing.Point(268, 578);
            this.PAN_p2_Chance.Name = "PAN_p2_Chance";
            this.PAN_p2_Chance.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_Chance.TabIndex = 99;
            this.PAN_p2_Chance.Visible = false;
            this.PAN_p2_Chance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_Chance.Click += new System.EventHandler(this.PAN_p2_Chance_Click);
            this.PAN_p2_Chance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_Chance
            // 
            this.LBL_p2_Chance.AutoSize = true;
            this.LBL_p2_Chance.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_Chance.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_Chance.Name = "LBL_p2_Chance";
            this.LBL_p2_Chance.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_Chance.TabIndex = 0;
            // 
            // PAN_p3_Chance
            // 
            this.PAN_p3_Chance.Controls.Add(this.LBL_p3_Chance);
            this.PAN_p3_Chance.Location = new System.Drawing.Point(362, 578);
            this.PAN_p3_Chance.Name = "PAN_p3_Chance";
            this.PAN_p3_Chance.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_Chance.TabIndex = 100;
            this.PAN_p3_Chance.Visible = false;
            this.PAN_p3_Chance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_Chance.Click += new System.EventHandler(this.PAN_p3_Chance_Click);
            this.PAN_p3_Chance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_Chance
            // 
            this.LBL_p3_Chance.AutoSize = true;
            this.LBL_p3_Chance.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_Chance.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_Chance.Name = "LBL_p3_Chance";
            this.LBL_p3_Chance.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_Chance.TabIndex = 0;
            // 
            // PAN_p4_Chance
            // 
            this.PAN_p4_Chance.Controls.Add(this.LBL_p4_Chance);
            this.PAN_p4_Chance.Location = new System.Drawing.Point(456, 578);
            this.PAN_p4_Chance.Name = "PAN_p4_Chance";
            this.PAN_p4_Chance.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_Chance.TabIndex = 101;
            this.PAN_p4_Chance.Visible = false;
            this.PAN_p4_Chance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_Chance.Click += new System.EventHandler(this.PAN_p4_Chance_Click);
            this.PAN_p4_Chance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_Chance
            // 
            this.LBL_p4_Chance.AutoSize = true;
            this.LBL_p4_Chance.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_Chance.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_Chance.Name = "LBL_p4_Chance";
            this.LBL_p4_Chance.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_Chance.TabIndex = 0;
            // 
            // PAN_p1_SuperChance
            // 
            this.PAN_p1_SuperChance.Controls.Add(this.LBL_p1_SuperChance);
            this.PAN_p1_SuperChance.Location = new System.Drawing.Point(174, 600);
            this.PAN_p1_SuperChance.Name = "PAN_p1_SuperChance";
            this.PAN_p1_SuperChance.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_SuperChance.TabIndex = 102;
            this.PAN_p1_SuperChance.Visible = false;
            this.PAN_p1_SuperChance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p1_SuperChance.Click += new System.EventHandler(this.PAN_p1_SuperChance_Click);
            this.PAN_p1_SuperChance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p1_SuperChance
            // 
            this.LBL_p1_SuperChance.AutoSize = true;
            this.LBL_p1_SuperChance.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_SuperChance.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_SuperChance.Name = "LBL_p1_SuperChance";
            this.LBL_p1_SuperChance.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_SuperChance.TabIndex = 0;
            // 
            // PAN_p2_SuperChance
            // 
            this.PAN_p2_SuperChance.Controls.Add(this.LBL_p2_SuperChance);
            this.PAN_p2_SuperChance.Location = new System.Drawing.Point(268, 600);
            this.PAN_p2_SuperChance.Name = "PAN_p2_SuperChance";
            this.PAN_p2_SuperChance.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_SuperChance.TabIndex = 103;
            this.PAN_p2_SuperChance.Visible = false;
            this.PAN_p2_SuperChance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p2_SuperChance.Click += new System.EventHandler(this.PAN_p2_SuperChance_Click);
            this.PAN_p2_SuperChance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p2_SuperChance
            // 
            this.LBL_p2_SuperChance.AutoSize = true;
            this.LBL_p2_SuperChance.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_SuperChance.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_SuperChance.Name = "LBL_p2_SuperChance";
            this.LBL_p2_SuperChance.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_SuperChance.TabIndex = 0;
            // 
            // PAN_p3_SuperChance
            // 
            this.PAN_p3_SuperChance.Controls.Add(this.LBL_p3_SuperChance);
            this.PAN_p3_SuperChance.Location = new System.Drawing.Point(362, 600);
            this.PAN_p3_SuperChance.Name = "PAN_p3_SuperChance";
            this.PAN_p3_SuperChance.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_SuperChance.TabIndex = 104;
            this.PAN_p3_SuperChance.Visible = false;
            this.PAN_p3_SuperChance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p3_SuperChance.Click += new System.EventHandler(this.PAN_p3_SuperChance_Click);
            this.PAN_p3_SuperChance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p3_SuperChance
            // 
            this.LBL_p3_SuperChance.AutoSize = true;
            this.LBL_p3_SuperChance.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_SuperChance.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_SuperChance.Name = "LBL_p3_SuperChance";
            this.LBL_p3_SuperChance.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_SuperChance.TabIndex = 0;
            // 
            // PAN_p4_SuperChance
            // 
            this.PAN_p4_SuperChance.Controls.Add(this.LBL_p4_SuperChance);
            this.PAN_p4_SuperChance.Location = new System.Drawing.Point(456, 600);
            this.PAN_p4_SuperChance.Name = "PAN_p4_SuperChance";
            this.PAN_p4_SuperChance.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_SuperChance.TabIndex = 105;
            this.PAN_p4_SuperChance.Visible = false;
            this.PAN_p4_SuperChance.MouseLeave += new System.EventHandler(this.PAN_p4_Endsumme_MouseLeave);
            this.PAN_p4_SuperChance.Click += new System.EventHandler(this.PAN_p4_SuperChance_Click);
            this.PAN_p4_SuperChance.MouseEnter += new System.EventHandler(this.PAN_p4_Endsumme_MouseEnter);
            // 
            // LBL_p4_SuperChance
            // 
            this.LBL_p4_SuperChance.AutoSize = true;
            this.LBL_p4_SuperChance.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_SuperChance.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_SuperChance.Name = "LBL_p4_SuperChance";
            this.LBL_p4_SuperChance.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_SuperChance.TabIndex = 0;
            // 
            // PAN_p1_gesamt_Down
            // 
            this.PAN_p1_gesamt_Down.Controls.Add(this.LBL_p1_gesamt_Down);
            this.PAN_p1_gesamt_Down.Location = new System.Drawing.Point(174, 622);
            this.PAN_p1_gesamt_Down.Name = "PAN_p1_gesamt_Down";
            this.PAN_p1_gesamt_Down.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_gesamt_Down.TabIndex = 106;
            this.PAN_p1_gesamt_Down.Visible = false;
            // 
            // LBL_p1_gesamt_Down
            // 
            this.LBL_p1_gesamt_Down.AutoSize = true;
            this.LBL_p1_gesamt_Down.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_gesamt_Down.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_gesamt_Down.Name = "LBL_p1_gesamt_Down";
            this.LBL_p1_gesamt_Down.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_gesamt_Down.TabIndex = 0;
            // 
            // PAN_p2_gesamt_Down
            // 
            this.PAN_p2_gesamt_Down.Controls.Add(this.LBL_p2_gesamt_Down);
            this.PAN_p2_gesamt_Down.Location = new System.Drawing.Point(268, 622);
            this.PAN_p2_gesamt_Down.Name = "PAN_p2_gesamt_Down";
            this.PAN_p2_gesamt_Down.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_gesamt_Down.TabIndex = 107;
            this.PAN_p2_gesamt_Down.Visible = false;
            // 
            // LBL_p2_gesamt_Down
            // 
            this.LBL_p2_gesamt_Down.AutoSize = true;
            this.LBL_p2_gesamt_Down.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_gesamt_Down.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_gesamt_Down.Name = "LBL_p2_gesamt_Down";
            this.LBL_p2_gesamt_Down.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_gesamt_Down.TabIndex = 0;
            // 
            // PAN_p3_gesamt_Down
            // 
            this.PAN_p3_gesamt_Down.Controls.Add(this.LBL_p3_gesamt_Down);
            this.PAN_p3_gesamt_Down.Location = new System.Drawing.Point(362, 622);
            this.PAN_p3_gesamt_Down.Name = "PAN_p3_gesamt_Down";
            this.PAN_p3_gesamt_Down.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_gesamt_Down.TabIndex = 108;
            this.PAN_p3_gesamt_Down.Visible = false;
            // 
            // LBL_p3_gesamt_Down
            // 
            this.LBL_p3_gesamt_Down.AutoSize = true;
            this.LBL_p3_gesamt_Down.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_gesamt_Down.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_gesamt_Down.Name = "LBL_p3_gesamt_Down";
            this.LBL_p3_gesamt_Down.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_gesamt_Down.TabIndex = 0;
            // 
            // PAN_p4_gesamt_Down
            // 
            this.PAN_p4_gesamt_Down.Controls.Add(this.LBL_p4_gesamt_Down);
            this.PAN_p4_gesamt_Down.Location = new System.Drawing.Point(456, 622);
            this.PAN_p4_gesamt_Down.Name = "PAN_p4_gesamt_Down";
            this.PAN_p4_gesamt_Down.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_gesamt_Down.TabIndex = 109;
            this.PAN_p4_gesamt_Down.Visible = false;
            // 
            // LBL_p4_gesamt_Down
            // 
            this.LBL_p4_gesamt_Down.AutoSize = true;
            this.LBL_p4_gesamt_Down.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_gesamt_Down.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_gesamt_Down.Name = "LBL_p4_gesamt_Down";
            this.LBL_p4_gesamt_Down.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_gesamt_Down.TabIndex = 0;
            // 
            // PAN_p1_gesamt_Top_Down
            // 
            this.PAN_p1_gesamt_Top_Down.Controls.Add(this.LBL_p1_gesamt_Top_Down);
            this.PAN_p1_gesamt_Top_Down.Location = new System.Drawing.Point(174, 644);
            this.PAN_p1_gesamt_Top_Down.Name = "PAN_p1_gesamt_Top_Down";
            this.PAN_p1_gesamt_Top_Down.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_gesamt_Top_Down.TabIndex = 110;
            this.PAN_p1_gesamt_Top_Down.Visible = false;
            // 
            // LBL_p1_gesamt_Top_Down
            // 
            this.LBL_p1_gesamt_Top_Down.AutoSize = true;
            this.LBL_p1_gesamt_Top_Down.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p1_gesamt_Top_Down.Location = new System.Drawing.Point(3, 1);
            this.LBL_p1_gesamt_Top_Down.Name = "LBL_p1_gesamt_Top_Down";
            this.LBL_p1_gesamt_Top_Down.Size = new System.Drawing.Size(0, 18);
            this.LBL_p1_gesamt_Top_Down.TabIndex = 0;
            // 
            // PAN_p2_gesamt_Top_Down
            // 
            this.PAN_p2_gesamt_Top_Down.Controls.Add(this.LBL_p2_gesamt_Top_Down);
            this.PAN_p2_gesamt_Top_Down.Location = new System.Drawing.Point(268, 644);
            this.PAN_p2_gesamt_Top_Down.Name = "PAN_p2_gesamt_Top_Down";
            this.PAN_p2_gesamt_Top_Down.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_gesamt_Top_Down.TabIndex = 111;
            this.PAN_p2_gesamt_Top_Down.Visible = false;
            // 
            // LBL_p2_gesamt_Top_Down
            // 
            this.LBL_p2_gesamt_Top_Down.AutoSize = true;
            this.LBL_p2_gesamt_Top_Down.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p2_gesamt_Top_Down.Location = new System.Drawing.Point(3, 1);
            this.LBL_p2_gesamt_Top_Down.Name = "LBL_p2_gesamt_Top_Down";
            this.LBL_p2_gesamt_Top_Down.Size = new System.Drawing.Size(0, 18);
            this.LBL_p2_gesamt_Top_Down.TabIndex = 0;
            // 
            // PAN_p3_gesamt_Top_Down
            // 
            this.PAN_p3_gesamt_Top_Down.Controls.Add(this.LBL_p3_gesamt_Top_Down);
            this.PAN_p3_gesamt_Top_Down.Location = new System.Drawing.Point(362, 644);
            this.PAN_p3_gesamt_Top_Down.Name = "PAN_p3_gesamt_Top_Down";
            this.PAN_p3_gesamt_Top_Down.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_gesamt_Top_Down.TabIndex = 112;
            this.PAN_p3_gesamt_Top_Down.Visible = false;
            // 
            // LBL_p3_gesamt_Top_Down
            // 
            this.LBL_p3_gesamt_Top_Down.AutoSize = true;
            this.LBL_p3_gesamt_Top_Down.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p3_gesamt_Top_Down.Location = new System.Drawing.Point(3, 1);
            this.LBL_p3_gesamt_Top_Down.Name = "LBL_p3_gesamt_Top_Down";
            this.LBL_p3_gesamt_Top_Down.Size = new System.Drawing.Size(0, 18);
            this.LBL_p3_gesamt_Top_Down.TabIndex = 0;
            // 
            // PAN_p4_gesamt_Top_Down
            // 
            this.PAN_p4_gesamt_Top_Down.Controls.Add(this.LBL_p4_gesamt_Top_Down);
            this.PAN_p4_gesamt_Top_Down.Location = new System.Drawing.Point(456, 644);
            this.PAN_p4_gesamt_Top_Down.Name = "PAN_p4_gesamt_Top_Down";
            this.PAN_p4_gesamt_Top_Down.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_gesamt_Top_Down.TabIndex = 113;
            this.PAN_p4_gesamt_Top_Down.Visible = false;
            // 
            // LBL_p4_gesamt_Top_Down
            // 
            this.LBL_p4_gesamt_Top_Down.AutoSize = true;
            this.LBL_p4_gesamt_Top_Down.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_p4_gesamt_Top_Down.Location = new System.Drawing.Point(3, 1);
            this.LBL_p4_gesamt_Top_Down.Name = "LBL_p4_gesamt_Top_Down";
            this.LBL_p4_gesamt_Top_Down.Size = new System.Drawing.Size(0, 18);
            this.LBL_p4_gesamt_Top_Down.TabIndex = 0;
            // 
            // PAN_p1_Endsumme
            // 
            this.PAN_p1_Endsumme.Controls.Add(this.LBL_p1_Endsumme);
            this.PAN_p1_Endsumme.Location = new System.Drawing.Point(174, 666);
            this.PAN_p1_Endsumme.Name = "PAN_p1_Endsumme";
            this.PAN_p1_Endsumme.Size = new System.Drawing.Size(93, 20);
            this.PAN_p1_Endsumme.TabIndex = 114;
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
            // PAN_p2_Endsumme
            // 
            this.PAN_p2_Endsumme.Controls.Add(this.LBL_p2_Endsumme);
            this.PAN_p2_Endsumme.Location = new System.Drawing.Point(268, 666);
            this.PAN_p2_Endsumme.Name = "PAN_p2_Endsumme";
            this.PAN_p2_Endsumme.Size = new System.Drawing.Size(93, 20);
            this.PAN_p2_Endsumme.TabIndex = 115;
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
            this.PAN_p3_Endsumme.Location = new System.Drawing.Point(362, 666);
            this.PAN_p3_Endsumme.Name = "PAN_p3_Endsumme";
            this.PAN_p3_Endsumme.Size = new System.Drawing.Size(92, 20);
            this.PAN_p3_Endsumme.TabIndex = 116;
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
            this.PAN_p4_Endsumme.Location = new System.Drawing.Point(456, 666);
            this.PAN_p4_Endsumme.Name = "PAN_p4_Endsumme";
            this.PAN_p4_Endsumme.Size = new System.Drawing.Size(92, 20);
            this.PAN_p4_Endsumme.TabIndex = 117;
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
            this.PBX_DiceBank1.Location = new System.Drawing.Point(556, 610);
            this.PBX_DiceBank1.Name = "PBX_DiceBank1";
            this.PBX_DiceBank1.Size = new System.Drawing.Size(86, 86);
            this.PBX_DiceBank1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank1.TabIndex = 118;
            this.PBX_DiceBank1.TabStop = false;
            this.PBX_DiceBank1.Click += new System.EventHandler(this.PBX_DiceBank1_Click);
            // 
            // PBX_DiceBank2
            // 
            this.PBX_DiceBank2.Location = new System.Drawing.Point(646, 610);
            this.PBX_DiceBank2.Name = "PBX_DiceBank2";
            this.PBX_DiceBank2.Size = new System.Drawing.Size(86, 86);
            this.PBX_DiceBank2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank2.TabIndex = 119;
            this.PBX_DiceBank2.TabStop = false;
            this.PBX_DiceBank2.Click += new System.EventHandler(this.PBX_DiceBank2_Click);
            // 
            // PBX_DiceBank3
            // 
            this.PBX_DiceBank3.Location = new System.Drawing.Point(736, 610);
            this.PBX_DiceBank3.Name = "PBX_DiceBank3";
            this.PBX_DiceBank3.Size = new System.Drawing.Size(86, 86);
            this.PBX_DiceBank3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank3.TabIndex = 120;
            this.PBX_DiceBank3.TabStop = false;
            this.PBX_DiceBank3.Click += new System.EventHandler(this.PBX_DiceBank3_Click);
            // 
            // PBX_DiceBank4
            // 
            this.PBX_DiceBank4.Location = new System.Drawing.Point(826, 610);
            this.PBX_DiceBank4.Name = "PBX_DiceBank4";
            this.PBX_DiceBank4.Size = new System.Drawing.Size(86, 86);
            this.PBX_DiceBank4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank4.TabIndex = 121;
            this.PBX_DiceBank4.TabStop = false;
            this.PBX_DiceBank4.Click += new System.EventHandler(this.PBX_DiceBank4_Click);
            // 
            // PBX_DiceBank5
            // 
            this.PBX_DiceBank5.Location = new System.Drawing.Point(916, 610);
            this.PBX_DiceBank5.Name = "PBX_DiceBank5";
            this.PBX_DiceBank5.Size = new System.Drawing.Size(86, 86);
            this.PBX_DiceBank5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank5.TabIndex = 122;
            this.PBX_DiceBank5.TabStop = false;
            this.PBX_DiceBank5.Click += new System.EventHandler(this.PBX_DiceBank5_Click);
            // 
            // PBX_DiceBank6
            // 
            this.PBX_DiceBank6.Location = new System.Drawing.Point(1006, 610);
            this.PBX_DiceBank6.Name = "PBX_DiceBank6";
            this.PBX_DiceBank6.Size = new System.Drawing.Size(86, 86);
            this.PBX_DiceBank6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_DiceBank6.TabIndex = 123;
            this.PBX_DiceBank6.TabStop = false;
            this.PBX_DiceBank6.Click += new System.EventHandler(this.PBX_DiceBank6_Click);
            // 
            // BTN_würfeln
            // 
            this.BTN_würfeln.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTN_würfeln.Location = new System.Drawing.Point(556, 557);
            this.BTN_würfeln.Name = "BTN_würfeln";
            this.BTN_würfeln.Size = new System.Drawing.Size(208, 33);
            this.BTN_würfeln.TabIndex = 124;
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
            this.LBL_playerDranInfo.TabIndex = 125;
            // 
            // LBL_wurf
            // 
            this.LBL_wurf.AutoSize = true;
            this.LBL_wurf.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_wurf.Location = new System.Drawing.Point(935, 562);
            this.LBL_wurf.Name = "LBL_wurf";
            this.LBL_wurf.Size = new System.Drawing.Size(0, 22);
            this.LBL_wurf.TabIndex = 126;
            // 
            // LBL_augensumme
            // 
            this.LBL_augensumme.AutoSize = true;
            this.LBL_augensumme.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBL_augensumme.Location = new System.Drawing.Point(770, 584);
            this.LBL_augensumme.Name = "LBL_augensumme";
            this.LBL_augensumme.Size = new System.Drawing.Size(0, 22);
            this.LBL_augensumme.TabIndex = 127;
            this.LBL_augensumme.Visible = false;
            // 
            // CHB_AugensummeZeigen
            // 
            this.CHB_AugensummeZeigen.AutoSize = true;
            this.CHB_AugensummeZeigen.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CHB_AugensummeZeigen.Location = new System.Drawing.Point(556, 530);
            this.CHB_AugensummeZeigen.Name = "CHB_AugensummeZeigen";
            this.CHB_AugensummeZeigen.Size = new System.Drawing.Size(192, 24);
            this.CHB_AugensummeZeigen.TabIndex = 128;
            this.CHB_AugensummeZeigen.Text = "Augensumme anzeigen";
            this.CHB_AugensummeZeigen.UseVisualStyleBackColor = true;
            this.CHB_AugensummeZeigen.CheckedChanged += new System.EventHandler(this.CHB_AugensummeZeigen_CheckedChanged);
            // 
            // PAN_Dice
            // 
            this.PAN_Dice.Controls.Add(this.PAN_Dice6);
            this.PAN_Dice.Controls.Add(this.PAN_Dice5);
            this.PAN_Dice.Controls.Add(this.PAN_Dice4);
            this.PAN_Dice.Controls.Add(this.PAN_Dice3);
            this.PAN_Dice.Controls.Add(this.PAN_Dice2);
            this.PAN_Dice.Controls.Add(this.PAN_Dice1);
            this.PAN_Dice.Location = new System.Drawing.Point(556, 12);
            this.PAN_Dice.Name = "PAN_Dice";
            this.PAN_Dice.Size = new System.Drawing.Size(540, 510);
            this.PAN_Dice.TabIndex = 129;
            // 
            // PAN_Dice6
            // 
            this.PAN_Dice6.Controls.Add(this.PBX_Dice6);
            this.PAN_Dice6.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice6.Location = new System.Drawing.Point(0, 425);
            this.PAN_Dice6.Name = "PAN_Dice6";
            this.PAN_Dice6.Size = new System.Drawing.Size(540, 85);
            this.PAN_Dice6.TabIndex = 5;
            // 
            // PBX_Dice6
            // 
            this.PBX_Dice6.Location = new System.Drawing.Point(245, 17);
            this.PBX_Dice6.Name = "PBX_Dice6";
            this.PBX_Dice6.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice6.TabIndex = 0;
            this.PBX_Dice6.TabStop = false;
            this.PBX_Dice6.Click += new System.EventHandler(this.PBX_Dice6_Click);
            // 
            // PAN_Dice5
            // 
            this.PAN_Dice5.Controls.Add(this.PBX_Dice5);
            this.PAN_Dice5.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice5.Location = new System.Drawing.Point(0, 340);
            this.PAN_Dice5.Name = "PAN_Dice5";
            this.PAN_Dice5.Size = new System.Drawing.Size(540, 85);
            this.PAN_Dice5.TabIndex = 4;
            // 
            // PBX_Dice5
            // 
            this.PBX_Dice5.Location = new System.Drawing.Point(245, 17);
            this.PBX_Dice5.Name = "PBX_Dice5";
            this.PBX_Dice5.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice5.TabIndex = 0;
            this.PBX_Dice5.TabStop = false;
            this.PBX_Dice5.Click += new System.EventHandler(this.PBX_Dice5_Click);
            // 
            // PAN_Dice4
            // 
            this.PAN_Dice4.Controls.Add(this.PBX_Dice4);
            this.PAN_Dice4.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice4.Location = new System.Drawing.Point(0, 255);
            this.PAN_Dice4.Name = "PAN_Dice4";
            this.PAN_Dice4.Size = new System.Drawing.Size(540, 85);
            this.PAN_Dice4.TabIndex = 3;
            // 
            // PBX_Dice4
            // 
            this.PBX_Dice4.Location = new System.Drawing.Point(245, 17);
            this.PBX_Dice4.Name = "PBX_Dice4";
            this.PBX_Dice4.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice4.TabIndex = 0;
            this.PBX_Dice4.TabStop = false;
            this.PBX_Dice4.Click += new System.EventHandler(this.PBX_Dice4_Click);
            // 
            // PAN_Dice3
            // 
            this.PAN_Dice3.Controls.Add(this.PBX_Dice3);
            this.PAN_Dice3.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice3.Location = new System.Drawing.Point(0, 170);
            this.PAN_Dice3.Name = "PAN_Dice3";
            this.PAN_Dice3.Size = new System.Drawing.Size(540, 85);
            this.PAN_Dice3.TabIndex = 2;
            // 
            // PBX_Dice3
            // 
            this.PBX_Dice3.Location = new System.Drawing.Point(245, 17);
            this.PBX_Dice3.Name = "PBX_Dice3";
            this.PBX_Dice3.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice3.TabIndex = 0;
            this.PBX_Dice3.TabStop = false;
            this.PBX_Dice3.Click += new System.EventHandler(this.PBX_Dice3_Click);
            // 
            // PAN_Dice2
            // 
            this.PAN_Dice2.Controls.Add(this.PBX_Dice2);
            this.PAN_Dice2.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice2.Location = new System.Drawing.Point(0, 85);
            this.PAN_Dice2.Name = "PAN_Dice2";
            this.PAN_Dice2.Size = new System.Drawing.Size(540, 85);
            this.PAN_Dice2.TabIndex = 1;
            // 
            // PBX_Dice2
            // 
            this.PBX_Dice2.Location = new System.Drawing.Point(245, 17);
            this.PBX_Dice2.Name = "PBX_Dice2";
            this.PBX_Dice2.Size = new System.Drawing.Size(50, 50);
            this.PBX_Dice2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PBX_Dice2.TabIndex = 0;
            this.PBX_Dice2.TabStop = false;
            this.PBX_Dice2.Click += new System.EventHandler(this.PBX_Dice2_Click);
            // 
            // PAN_Dice1
            // 
            this.PAN_Dice1.Controls.Add(this.PBX_Dice1);
            this.PAN_Dice1.Dock = System.Windows.Forms.DockStyle.Top;
            this.PAN_Dice1.Location = new System.Drawing.Point(0, 0);
            this.PAN_Dice1.Name = "PAN_Dice1";
            this.PAN_Dice1.Size = new System.Drawing.Size(540, 85);
            this.PAN_Dice1.TabIndex = 0;
            // 
            // PBX_Dice1
            // 
            this.PBX_Dice1.Location = new System.Drawing.Point(245, 17);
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
            this.PBX_Null.TabIndex = 130;
            this.PBX_Null.TabStop = false;
            this.PBX_Null.Visible = false;
            // 
            // CHB_posibleFields
            // 
            this.CHB_posibleFields.AutoSize = true;
            this.CHB_posibleFields.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CHB_posibleFields.Location = new System.Drawing.Point(800, 530);
            this.CHB_posibleFields.Name = "CHB_posibleFields";
            this.CHB_posibleFields.Size = new System.Drawing.Size(209, 24);
            this.CHB_posibleFields.TabIndex = 131;
            this.CHB_posibleFields.Text = "Mögliche Felder anzeigen";
            this.CHB_posibleFields.UseVisualStyleBackColor = true;
            this.CHB_posibleFields.CheckedChanged += new System.EventHandler(this.CHB_posibleFields_CheckedChanged);
            // 
            // KnoffelExtreme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 706);
            this.Controls.Add(this.CHB_posibleFields);
            this.Controls.Add(this.PBX_Null);
            this.Controls.Add(this.PAN_Dice);
            this.Controls.Add(this.CHB_AugensummeZeigen);
            this.Controls.Add(this.LBL_augensumme);
            this.Controls.Add(this.LBL_wurf);
            this.Controls.Add(this.LBL_playerDranInfo);
            this.Controls.Add(this.BTN_würfeln);
            this.Controls.Add(this.PBX_DiceBank6);
            this.Controls.Add(this.PBX_DiceBank5);
            this.Controls.Add(this.PBX_DiceBank4);
            this.Controls.Add(this.PBX_DiceBank3);
            this.Controls.Add(this.PBX_DiceBank2);
            this.Controls.Add(this.PBX_DiceBank1);
            this.Controls.Add(this.PAN_p4_Endsumme);
            this.Controls.Add(this.PAN_p3_Endsumme);
            this.Controls.Add(this.PAN_p2_Endsumme);
            this.Controls.Add(this.PAN_p1_Endsumme);
            this.Controls.Add(this.PAN_p4_gesamt_Top_Down);
            this.Controls.Add(this.PAN_p3_gesamt_Top_Down);
            this.Controls.Add(this.PAN_p2_gesamt_Top_Down);
            this.Controls.Add(this.PAN_p1_gesamt_Top_Down);
            this.Controls.Add(this.PAN_p4_gesamt_Down);
            this.Controls.Add(this.PAN_p3_gesamt_Down);
            this.Controls.Add(this.PAN_p2_gesamt_Down);
            this.Controls.Add(this.PAN_p1_gesamt_Down);
            this.Controls.Add(this.PAN_p4_SuperChance);
            this.Controls.Add(this.PAN_p3_SuperChance);
            this.Controls.Add(this.PAN_p2_SuperChance);
            this.Controls.Add(this.PAN_p1_SuperChance);
            this.Controls.Add(this.PAN_p4_Chance);
            this.Controls.Add(this.PAN_p3_Chance);
            this.Controls.Add(this.PAN_p2_Chance);
            this.Controls.Add(this.PAN_p1_Chance);
            this.Controls.Add(this.PAN_p4_mehr30);
            this.Controls.Add(this.PAN_p3_mehr30);
            this.Controls.Add(this.PAN_p2_mehr30);
            this.Controls.Add(this.PAN_p1_mehr30);
            this.Controls.Add(this.PAN_p4_Weniger10);
            this.Controls.Add(this.PAN_p3_Weniger10);
            this.Controls.Add(this.PAN_p2_Weniger10);
            this.Controls.Add(this.PAN_p1_Weniger10);
            this.Controls.Add(this.PAN_p4_KniffelExtreme);
            this.Controls.Add(this.PAN_p3_KniffelExtreme);
            this.Controls.Add(this.PAN_p2_KniffelExtreme);
            this.Controls.Add(this.PAN_p1_KniffelExtreme);
            this.Controls.Add(this.PAN_p4_Kniffel);
            this.Controls.Add(this.PAN_p3_Kniffel);
            this.Controls.Add(this.PAN_p2_Kniffel);
            this.Controls.Add(this.PAN_p1_Kniffel);
            this.Controls.Add(this.PAN_p4_Highway);
            this.Controls.Add(this.PAN_p3_Highway);
            this.Controls.Add(this.PAN_p2_Highway);
            this.Controls.Add(this.PAN_p1_Highway);
            this.Controls.Add(this.PAN_p4_GroßeStraße);
            this.Controls.Add(this.PAN_p3_GroßeStraße);
            this.Controls.Add(this.PAN_p2_GroßeStraße);
            this.Controls.Add(this.PAN_p1_GroßeStraße);
            this.Controls.Add(this.PAN_p4_KleineStraße);
            this.Controls.Add(this.PAN_p3_KleineStraße);
            this.Controls.Add(this.PAN_p2_KleineStraße);
            this.Controls.Add(this.PAN_p1_KleineStraße);
            this.Controls.Add(this.PAN_p4_GroßFullHouse);
            this.Controls.Add(this.PAN_p3_GroßFullHouse);
            this.Controls.Add(this.PAN_p2_GroßFullHouse);
            this.Controls.Add(this.PAN_p1_GroßFullHouse);
            this.Controls.Add(this.PAN_p4_FullHouse);
            this.Controls.Add(this.PAN_p3_FullHouse);
            this.Controls.Add(this.PAN_p2_FullHouse);
            this.Controls.Add(this.PAN_p1_FullHouse);
            this.Controls.Add(this.PAN_p4_ZweiDrei);
            this.Controls.Add(this.PAN_p3_ZweiDrei);
            this.Controls.Add(this.PAN_p2_ZweiDrei);
            this.Controls.Add(this.PAN_p1_ZweiDrei);
            this.Controls.Add(this.PAN_p4_DreiPaar);
            this.Controls.Add(this.PAN_p3_DreiPaar);
            this.Controls.Add(this.PAN_p2_DreiPaar);
            this.Controls.Add(this.PAN_p1_DreiPaar);
            this.Controls.Add(this.PAN_p4_ZweiPaar);
            this.Controls.Add(this.PAN_p3_ZweiPaar);
            this.Controls.Add(this.PAN_p2_ZweiPaar);
            this.Controls.Add(this.PAN_p1_ZweiPaar);
            this.Controls.Add(this.PAN_p4_VierPasch);
            this.Controls.Add(this.PAN_p3_VierPasch);
            this.Controls.Add(this.PAN_p2_VierPasch);
            this.Controls.Add(this.PAN_p1_VierPasch);
            this.Controls.Add(this.PAN_p4_DreiPasch);
            this.Controls.Add(this.PAN_p3_DreiPasch);
            this.Controls.Add(this.PAN_p2_DreiPasch);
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
            this.Controls.Add(this.PAN_p3_666);
            this.Controls.Add(this.PAN_p2_666);
            this.Controls.Add(this.PAN_p1_666);
            this.Controls.Add(this.PAN_p4_555);
            this.Controls.Add(this.PAN_p3_555);
            this.Controls.Add(this.PAN_p2_555);
            this.Controls.Add(this.PAN_p1_555);
            this.Controls.Add(this.PAN_p4_444);
            this.Controls.Add(this.PAN_p3_444);
            this.Controls.Add(this.PAN_p2_444);
            this.Controls.Add(this.PAN_p1_444);
            this.Controls.Add(this.PAN_p4_333);
            this.Controls.Add(this.PAN_p3_333);
            this.Controls.Add(this.PAN_p2_333);
            this.Controls.Add(this.PAN_p1_333);
            this.Controls.Add(this.PAN_p4_222);
            this.Controls.Add(this.PAN_p3_222);
            this.Controls.Add(this.PAN_p2_222);
            this.Controls.Add(this.PAN_p1_222);
            this.Controls.Add(this.PAN_p4_111);
            this.Controls.Add(this.PAN_p3_111);
            this.Controls.Add(this.PAN_p2_111);
            this.Controls.Add(this.PAN_p1_111);
            this.Controls.Add(this.PAN_p4_Name);
            this.Controls.Add(this.PAN_p3_Name);
            this.Controls.Add(this.PAN_p2_Name);
            this.Controls.Add(this.PAN_p1_Name);
            this.Controls.Add(this.PBX_KniffelBlockDown);
            this.Controls.Add(this.PBX_KniffelBlockTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "KnoffelExtreme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kn֎ffel Extreme";
            this.Load += new System.EventHandler(this.KniffelExtreme_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.KniffelExtreme_FormClosed);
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
            this.PAN_p2_111.ResumeLayout(false);
            this.PAN_p2_111.PerformLayout();
            this.PAN_p3_111.ResumeLayout(false);
            this.PAN_p3_111.PerformLayout();
            this.PAN_p4_111.ResumeLayout(false);
            this.PAN_p4_111.PerformLayout();
            this.PAN_p1_222.ResumeLayout(false);
            this.PAN_p1_222.PerformLayout();
            this.PAN_p2_222.ResumeLayout(false);
            this.PAN_p2_222.PerformLayout();
            this.PAN_p3_222.ResumeLayout(false);
            this.PAN_p3_222.PerformLayout();
            this.PAN_p4_222.ResumeLayout(false);
            this.PAN_p4_222.PerformLayout();
            this.PAN_p1_333.ResumeLayout(false);
            this.PAN_p1_333.PerformLayout();
            this.PAN_p2_333.ResumeLayout(false);
            this.PAN_p2_333.PerformLayout();
            this.PAN_p3_333.ResumeLayout(false);
            this.PAN_p3_333.PerformLayout();
            this.PAN_p4_333.ResumeLayout(false);
            this.PAN_p4_333.PerformLayout();
            this.PAN_p1_444.ResumeLayout(false);
            this.PAN_p1_444.PerformLayout();
            this.PAN_p2_444.ResumeLayout(false);
            this.PAN_p2_444.PerformLayout();
            this.PAN_p3_444.ResumeLayout(false);
            this.PAN_p3_444.PerformLayout();
            this.PAN_p4_444.ResumeLayout(false);
            this.PAN_p4_444.PerformLayout();
            this.PAN_p1_555.ResumeLayout(false);
            this.PAN_p1_555.PerformLayout();
            this.PAN_p2_555.ResumeLayout(false);
            this.PAN_p2_555.PerformLayout();
            this.PAN_p3_555.ResumeLayout(false);
            this.PAN_p3_555.PerformLayout();
            this.PAN_p4_555.ResumeLayout(false);
            this.PAN_p4_555.PerformLayout();
            this.PAN_p1_666.ResumeLayout(false);
            this.PAN_p1_666.PerformLayout();
            this.PAN_p2_666.ResumeLayout(false);
            this.PAN_p2_666.PerformLayout();
            this.PAN_p3_666.ResumeLayout(false);
            this.PAN_p3_666.PerformLayout();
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
            this.PAN_p2_DreiPasch.ResumeLayout(false);
            this.PAN_p2_DreiPasch.PerformLayout();
            this.PAN_p3_DreiPasch.ResumeLayout(false);
            this.PAN_p3_DreiPasch.PerformLayout();
            this.PAN_p4_DreiPasch.ResumeLayout(false);
            this.PAN_p4_DreiPasch.PerformLayout();
            this.PAN_p1_VierPasch.ResumeLayout(false);
            this.PAN_p1_VierPasch.PerformLayout();
            this.PAN_p2_VierPasch.ResumeLayout(false);
            this.PAN_p2_VierPasch.PerformLayout();
            this.PAN_p3_VierPasch.ResumeLayout(false);
            this.PAN_p3_VierPasch.PerformLayout();
            this.PAN_p4_VierPasch.ResumeLayout(false);
            this.PAN_p4_VierPasch.PerformLayout();
            this.PAN_p1_ZweiPaar.ResumeLayout(false);
            this.PAN_p1_ZweiPaar.PerformLayout();
            this.PAN_p2_ZweiPaar.ResumeLayout(false);
            this.PAN_p2_ZweiPaar.PerformLayout();
            this.PAN_p3_ZweiPaar.ResumeLayout(false);
            this.PAN_p3_ZweiPaar.PerformLayout();
            this.PAN_p4_ZweiPaar.ResumeLayout(false);
            this.PAN_p4_ZweiPaar.PerformLayout();
            this.PAN_p1_DreiPaar.ResumeLayout(false);
            this.PAN_p1_DreiPaar.PerformLayout();
            this.PAN_p2_DreiPaar.ResumeLayout(false);
            this.PAN_p2_DreiPaar.PerformLayout();
            this.PAN_p3_DreiPaar.ResumeLayout(false);
            this.PAN_p3_DreiPaar.PerformLayout();
            this.PAN_p4_DreiPaar.ResumeLayout(false);
            this.PAN_p4_DreiPaar.PerformLayout();
            this.PAN_p1_ZweiDrei.ResumeLayout(false);
            this.PAN_p1_ZweiDrei.PerformLayout();
            this.PAN_p2_ZweiDrei.ResumeLayout(false);
            this.PAN_p2_ZweiDrei.PerformLayout();
            this.PAN_p3_ZweiDrei.ResumeLayout(false);
            this.PAN_p3_ZweiDrei.PerformLayout();
            this.PAN_p4_ZweiDrei.ResumeLayout(false);
            this.PAN_p4_ZweiDrei.PerformLayout();
            this.PAN_p1_FullHouse.ResumeLayout(false);
            this.PAN_p1_FullHouse.PerformLayout();
            this.PAN_p2_FullHouse.ResumeLayout(false);
            this.PAN_p2_FullHouse.PerformLayout();
            this.PAN_p3_FullHouse.ResumeLayout(false);
            this.PAN_p3_FullHouse.PerformLayout();
            this.PAN_p4_FullHouse.ResumeLayout(false);
            this.PAN_p4_FullHouse.PerformLayout();
            this.PAN_p1_GroßFullHouse.ResumeLayout(false);
            this.PAN_p1_GroßFullHouse.PerformLayout();
            this.PAN_p2_GroßFullHouse.ResumeLayout(false);
            this.PAN_p2_GroßFullHouse.PerformLayout();
            this.PAN_p3_GroßFullHouse.ResumeLayout(false);
            this.PAN_p3_GroßFullHouse.PerformLayout();
            this.PAN_p4_GroßFullHouse.ResumeLayout(false);
            this.PAN_p4_GroßFullHouse.PerformLayout();
            this.PAN_p1_KleineStraße.ResumeLayout(false);
            this.PAN_p1_KleineStraße.PerformLayout();
            this.PAN_p2_KleineStraße.ResumeLayout(false);
            this.PAN_p2_KleineStraße.PerformLayout();
            this.PAN_p3_KleineStraße.ResumeLayout(false);
            this.PAN_p3_KleineStraße.PerformLayout();
            this.PAN_p4_KleineStraße.ResumeLayout(false);
            this.PAN_p4_KleineStraße.PerformLayout();
            this.PAN_p1_GroßeStraße.ResumeLayout(false);
            this.PAN_p1_GroßeStraße.PerformLayout();
            this.PAN_p2_GroßeStraße.ResumeLayout(false);
            this.PAN_p2_GroßeStraße.PerformLayout();
            this.PAN_p3_GroßeStraße.ResumeLayout(false);
            this.PAN_p3_GroßeStraße.PerformLayout();
            this.PAN_p4_GroßeStraße.ResumeLayout(false);
            this.PAN_p4_GroßeStraße.PerformLayout();
            this.PAN_p1_Highway.ResumeLayout(false);
            this.PAN_p1_Highway.PerformLayout();
            this.PAN_p2_Highway.ResumeLayout(false);
            this.PAN_p2_Highway.PerformLayout();
            this.PAN_p3_Highway.ResumeLayout(false);
            this.PAN_p3_Highway.PerformLayout();
            this.PAN_p4_Highway.ResumeLayout(false);
            this.PAN_p4_Highway.PerformLayout();
            this.PAN_p1_Kniffel.ResumeLayout(false);
            this.PAN_p1_Kniffel.PerformLayout();
            this.PAN_p2_Kniffel.ResumeLayout(false);
            this.PAN_p2_Kniffel.PerformLayout();
            this.PAN_p3_Kniffel.ResumeLayout(false);
            this.PAN_p3_Kniffel.PerformLayout();
            this.PAN_p4_Kniffel.ResumeLayout(false);
            this.PAN_p4_Kniffel.PerformLayout();
            this.PAN_p1_KniffelExtreme.ResumeLayout(false);
            this.PAN_p1_KniffelExtreme.PerformLayout();
            this.PAN_p2_KniffelExtreme.ResumeLayout(false);
            this.PAN_p2_KniffelExtreme.PerformLayout();
            this.PAN_p3_KniffelExtreme.ResumeLayout(false);
            this.PAN_p3_KniffelExtreme.PerformLayout();
            this.PAN_p4_KniffelExtreme.ResumeLayout(false);
            this.PAN_p4_KniffelExtreme.PerformLayout();
            this.PAN_p1_Weniger10.ResumeLayout(false);
            this.PAN_p1_Weniger10.PerformLayout();
            this.PAN_p2_Weniger10.ResumeLayout(false);
            this.PAN_p2_Weniger10.PerformLayout();
            this.PAN_p3_Weniger10.ResumeLayout(false);
            this.PAN_p3_Weniger10.PerformLayout();
            this.PAN_p4_Weniger10.ResumeLayout(false);
            this.PAN_p4_Weniger10.PerformLayout();
            this.PAN_p1_mehr30.ResumeLayout(false);
            this.PAN_p1_mehr30.PerformLayout();
            this.PAN_p2_mehr30.ResumeLayout(false);
            this.PAN_p2_mehr30.PerformLayout();
            this.PAN_p3_mehr30.ResumeLayout(false);
            this.PAN_p3_mehr30.PerformLayout();
            this.PAN_p4_mehr30.ResumeLayout(false);
            this.PAN_p4_mehr30.PerformLayout();
            this.PAN_p1_Chance.ResumeLayout(false);
            this.PAN_p1_Chance.PerformLayout();
            this.PAN_p2_Chance.ResumeLayout(false);
            this.PAN_p2_Chance.PerformLayout();
            this.PAN_p3_Chance.ResumeLayout(false);
            this.PAN_p3_Chance.PerformLayout();
            this.PAN_p4_Chance.ResumeLayout(false);
            this.PAN_p4_Chance.PerformLayout();
            this.PAN_p1_SuperChance.ResumeLayout(false);
            this.PAN_p1_SuperChance.PerformLayout();
            this.PAN_p2_SuperChance.ResumeLayout(false);
            this.PAN_p2_SuperChance.PerformLayout();
            this.PAN_p3_SuperChance.ResumeLayout(false);
            this.PAN_p3_SuperChance.PerformLayout();
            this.PAN_p4_SuperChance.ResumeLayout(false);
            this.PAN_p4_SuperChance.PerformLayout();
            this.PAN_p1_gesamt_Down.ResumeLayout(false);
            this.PAN_p1_gesamt_Down.PerformLayout();
            this.PAN_p2_gesamt_Down.ResumeLayout(false);
            this.PAN_p2_gesamt_Down.PerformLayout();
            this.PAN_p3_gesamt_Down.ResumeLayout(false);
            this.PAN_p3_gesamt_Down.PerformLayout();
            this.PAN_p4_gesamt_Down.ResumeLayout(false);
            this.PAN_p4_gesamt_Down.PerformLayout();
            this.PAN_p1_gesamt_Top_Down.ResumeLayout(false);
            this.PAN_p1_gesamt_Top_Down.PerformLayout();
            this.PAN_p2_gesamt_Top_Down.ResumeLayout(false);
            this.PAN_p2_gesamt_Top_Down.PerformLayout();
            this.PAN_p3_gesamt_Top_Down.ResumeLayout(false);
            this.PAN_p3_gesamt_Top_Down.PerformLayout();
            this.PAN_p4_gesamt_Top_Down.ResumeLayout(false);
            this.PAN_p4_gesamt_Top_Down.PerformLayout();
            this.PAN_p1_Endsumme.ResumeLayout(false);
            this.PAN_p1_Endsumme.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.PBX_DiceBank6)).EndInit();
            this.PAN_Dice.ResumeLayout(false);
            this.PAN_Dice6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PBX_Dice6)).EndInit();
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
