/*
 * Builds a unit configuration from the options form. Every checkbox, radio button and slider
 * writes straight into static fields on Globals, and sliders convert their position into percent,
 * seconds or °C as they do so. Timer1_Tick reads those fields back to choose which layout panel is
 * shown and where it sits, then calls periodic_comfort or periodic_superrior to refresh dependent
 * visibility and slider ranges and to copy combo-box choices into Globals. The comfort and
 * superior panels write many of the same Globals fields, so values carry over when the layout
 * switches. Button1 turns the collected settings into text through the Functions decode methods,
 * Button2 exports that text and Button3 rebuilds the whole form.
 */
using System.Linq;
using Microsoft.VisualBasic;

namespace SimpleModbusTutorial
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Load is subscribed before InitializeComponent, so Form1_Load runs once when the form
        /// first loads; Button3 later calls Form1_Load directly because Load does not fire again on
        /// a form that is already loaded.
        /// </summary>
        public Form1()
        {
            base.Load += Form1_Load;
            InitializeComponent();
        }
        /// <summary>
        /// Starts from the base form's creation parameters and ORs one extra bit into ExStyle,
        /// keeping every style the base already set; the change takes effect when the window handle
        /// is created.
        /// </summary>
        protected override global::System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                global::System.Windows.Forms.CreateParams createParams;
                createParams = base.CreateParams;
                createParams.ExStyle |= 0x02000000;
                return createParams;
            }
        }
        private void Form1_Load(object sender, System.EventArgs e)
        {
            string v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            this.Text = "Simple Modbus Tutorial " + Strings.Left(v, 3) + "-early access";
            this.Size = new System.Drawing.Size(1140, 800);
                
            this.DoubleBuffered = true;

            web_update();
            
            // Runs after the controls exist and after web_update, on the first load and again on
            // every rebuild from Button3.
            Functions.reset_default();
        }
        /// <summary>
        /// Assigns without testing Checked, so the same value is written whether RadioButton1 gains
        /// or loses its check; the unit-type and slave-count radio handlers below all follow this
        /// pattern.
        /// </summary>
        private void RadioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.unit_type = Globals.t_unit_type.AC_GEN1;
        }
        private void RadioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.unit_type = Globals.t_unit_type.HRU;
        }
        /// <summary>
        /// Runs on every timer tick and applies the current Globals selections to the layout, so
        /// control visibility always follows the stored unit type, regulation type and heater type
        /// rather than the event that changed them.
        /// </summary>
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            
            
            // The non-short-circuit | and & operators on bool evaluate both sides but give the
            // same result as || and &&.
            if(Globals.unit_type == Globals.t_unit_type.AC_GEN1 | Globals.unit_type == Globals.t_unit_type.AC_GEN2)
            {
                GroupBox2.Visible = true;
                GroupBox6.Visible = true;
            }
            else if(Globals.unit_type == Globals.t_unit_type.IC)
            {
                GroupBox2.Visible = false;
                GroupBox6.Visible = true;
                // While the unit is IC, RadioButton3 is forced on at every tick; its handler sets
                // regulation_type to SUPERIOR, which is the only regulation used for IC.
                RadioButton3.Checked = true;
            }
            else
            {
                GroupBox2.Visible = false;
                GroupBox6.Visible = false;
            }

            // The panel that is shown is moved to (12, 116), and a hidden GroupBox3 or GroupBox10
            // is moved down to (12, 731), so the two panels never occupy the same slot.
            if(Globals.unit_type == Globals.t_unit_type.AC_GEN1 & Globals.regulation_type == Globals.t_regulation_type.COMFORT)
            {
                GroupBox3.Visible = true;
                GroupBox9.Visible = false;
                GroupBox3.Location = new System.Drawing.Point(12, 116);

                GroupBox10.Visible = false;
                GroupBox10.Location = new System.Drawing.Point(12, 731);
                GroupBox21.Visible = false;
                periodic_comfort();
            }
            else if((Globals.unit_type == Globals.t_unit_type.AC_GEN1 | Globals.unit_type == Globals.t_unit_type.AC_GEN2 ) & Globals.regulation_type == Globals.t_regulation_type.SUPERIOR)
            {
                GroupBox3.Visible = false;
                GroupBox3.Location = new System.Drawing.Point(12, 731);

                GroupBox9.Visible = true;

                GroupBox10.Visible = true;
                GroupBox10.Location = new System.Drawing.Point(12, 116);
                GroupBox21.Visible = false;
                GroupBox10.Text = "Superrior";
                periodic_superrior();
            }
            else if(Globals.unit_type == Globals.t_unit_type.AC_GEN2 & Globals.regulation_type == Globals.t_regulation_type.COMFORT)
            {
                GroupBox3.Visible = false;
                GroupBox3.Location = new System.Drawing.Point(12, 731);

                GroupBox9.Visible = false;

                GroupBox10.Visible = true;
                GroupBox10.Location = new System.Drawing.Point(12, 116);
                GroupBox21.Visible = false;
                GroupBox10.Text = "Comfort";
                periodic_superrior();
            }
            else if(Globals.unit_type == Globals.t_unit_type.IC)
            {
                GroupBox3.Visible = false;
                GroupBox3.Location = new System.Drawing.Point(12, 731);

                GroupBox9.Visible = true;

                GroupBox10.Visible = true;
                GroupBox10.Location = new System.Drawing.Point(12, 116);
                GroupBox10.Text = "IC";
                GroupBox21.Location = new System.Drawing.Point(12, 64);
                if(Globals.heater_type == Globals.t_heater_type.NONE) GroupBox21.Visible = false;
                else GroupBox21.Visible=true;
                periodic_superrior();
            }
            else
            {
                GroupBox3.Visible = false;

                GroupBox9.Visible = false;

                GroupBox21.Visible = false;
            }
        }
        /// <summary>
        /// Choosing COMFORT also checks RadioButton24, whose handler resets the fan slider, and
        /// sets motor_type to AC directly.
        /// </summary>
        private void RadioButton4_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.regulation_type = Globals.t_regulation_type.COMFORT;
            RadioButton24.Checked = true;
            Globals.motor_type = Globals.t_motor_type.AC;
        }
        private void RadioButton3_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.regulation_type = Globals.t_regulation_type.SUPERIOR;
        }
        private void RadioButton6_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.unit_type = Globals.t_unit_type.SAV;
        }

        private void RadioButton5_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.unit_type = Globals.t_unit_type.IC;
        }

        /// <summary>
        /// Unchecking clears both the slave count and the flag. Checking only sets the flag; the
        /// count itself is filled in by periodic_comfort from the checked radio button in
        /// GroupBox4.
        /// </summary>
        private void CheckBox4_CheckedChanged(object sender, System.EventArgs e)
        {
            if(!CheckBox4.Checked)
            {
                Globals.number_of_slaves_units = 0;
                Globals.slave_enable = false;
            }
            else
            {
                Globals.slave_enable = true;
            }
        }

        /// <summary>
        /// The value written here is overwritten on every tick by periodic_comfort, which parses
        /// the Text of the checked radio button in GroupBox4.
        /// </summary>
        private void RadioButton7_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 1;
        }

        private void RadioButton8_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 2;
        }

        private void RadioButton9_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 3;
        }

        private void RadioButton10_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 4;
        }

        private void RadioButton11_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 5;
        }

        private void RadioButton12_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 6;
        }

        private void RadioButton13_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 7;
        }

        private void RadioButton14_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 8;
        }

        private void RadioButton15_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 9;
        }

        private void RadioButton16_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 10;
        }

        /// <summary>
        /// CheckBox1 (comfort panel) and CheckBox16 (superior panel) both write on_off_controll;
        /// the other checkbox handlers in this class follow the same pattern, with comfort and
        /// superior copies writing the same field.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            if(CheckBox1.Checked) Globals.on_off_controll = true;
            else
            {
                Globals.on_off_controll = false;
            }
        }

        private void CheckBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox2.Checked) Globals.manual_flow = true;
            else
            {
                Globals.manual_flow = false;
            }
        }

        private void CheckBox3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox3.Checked) Globals.manual_heat = true;
            else
            {
                Globals.manual_heat = false;
            }
        }

        private void CheckBox5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox5.Checked) Globals.enable_door_contact = true;
            else
            {
                Globals.enable_door_contact = false;
            }
        }

        private void CheckBox6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox6.Checked) Globals.global_door_contact = true;
            else
            {
                Globals.global_door_contact = false;
            }
        }

        private void CheckBox7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox7.Checked) Globals.enable_thermostat = true;
            else
            {
                Globals.enable_thermostat = false;
            }
        }
        /// <summary>
        /// Each slider position is worth 33 %, and 99 is rounded to 100 so the top position reads
        /// as full. For example, position 3 gives 99, which is stored and shown as 100 %.
        /// </summary>
        private void TrackBar1_Scroll(object sender, System.EventArgs e)
        {
            int output_value;
            output_value = checked(TrackBar1.Value * 33);
            if (output_value == 99) output_value = 100;
            Globals.open_door_fan = output_value;
            Label2.Text = output_value.ToString() + "%";
        }
        /// <summary>
        /// Only resets the stored heat value; the sliders and labels keep their positions until the
        /// next heater choice or scroll.
        /// </summary>
        private void RadioButton18_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.heater_type = Globals.t_heater_type.NONE;
            Globals.open_door_heat = 0;
            
        }
        /// <summary>
        /// Switching the heater type resets both heat sliders, because the percent per position
        /// differs between ELE and WATER and an old position would otherwise be read with the wrong
        /// step.
        /// </summary>
        private void RadioButton17_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.heater_type = Globals.t_heater_type.ELE;
            TrackBar2.Value = 0;
            Label3.Text = TrackBar2.Value.ToString() + "%";
            Globals.open_door_heat = 0;

            if (Globals.heat_mode == Globals.t_heat_mode.MANUAL) TrackBar7.Value = 0;
            else if (Globals.heat_mode == Globals.t_heat_mode.AUTOMAT) TrackBar7.Value = 15;
            Label13.Text = TrackBar7.Value.ToString() + (Globals.heat_mode == Globals.t_heat_mode.AUTOMAT ? "°C" : "%");
            // The slider value is copied into open_door_heat only when the superior/IC panel
            // GroupBox10 is visible. In the comfort layout open_door_heat stays 0 until TrackBar2
            // is moved.
            if (GroupBox10.Visible) Globals.open_door_heat = TrackBar7.Value;
        }
        private void RadioButton19_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.heater_type = Globals.t_heater_type.WATER;
            TrackBar2.Value = 0;
            Label3.Text = TrackBar2.Value.ToString() + "%";
            Globals.open_door_heat = 0;

            if (Globals.heat_mode == Globals.t_heat_mode.MANUAL) TrackBar7.Value = 0;
            else if (Globals.heat_mode == Globals.t_heat_mode.AUTOMAT) TrackBar7.Value = 15;
            Label13.Text = TrackBar7.Value.ToString() + (Globals.heat_mode == Globals.t_heat_mode.AUTOMAT ? "°C" : "%");
            if (GroupBox10.Visible) Globals.open_door_heat = TrackBar7.Value;
        }
        /// <summary>
        /// periodic_comfort limits TrackBar2 to 2 positions for ELE and 1 for WATER, so both reach
        /// 100 %: ELE gives 0, 50 or 100 and WATER gives 0 or 100. With no heater the output is 0.
        /// </summary>
        private void TrackBar2_Scroll(object sender, System.EventArgs e)
        {
            int output_value=0;
            if(Globals.heater_type == Globals.t_heater_type.ELE)
            {
                output_value = checked(TrackBar2.Value * 50);
            }
            else if (Globals.heater_type == Globals.t_heater_type.WATER)
            {
                output_value = checked(TrackBar2.Value * 100);
            }
            Globals.open_door_heat = output_value;
            Label3.Text = output_value.ToString() + "%";
        }

        /// <summary>
        /// In the comfort layout GroupBox8 is shown only for TIME_INTERVAL, and RadioButton22
        /// (TEMPERATURE) is enabled only when a heater is chosen.
        /// </summary>
        private void RadioButton20_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.door_overrun = Globals.t_door_overrun.DISABLE;
        }

        private void RadioButton21_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.door_overrun = Globals.t_door_overrun.TIME_INTERVAL;
        }

        private void RadioButton22_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.door_overrun = Globals.t_door_overrun.TEMPERATURE;
        }
        /// <summary>
        /// Each position is worth 10 seconds, for example position 6 gives 60 s; TrackBar4 uses the
        /// same scale for overrun_max_speed.
        /// </summary>
        private void TrackBar3_Scroll(object sender, System.EventArgs e)
        {
            int output_value;
            output_value = checked(TrackBar3.Value * 10);
            Globals.overrun_min_speed = output_value;
            Label5.Text = output_value.ToString() + "s";
        }

        private void TrackBar4_Scroll(object sender, System.EventArgs e)
        {
            int output_value;
            output_value = checked(TrackBar4.Value * 10);
            Globals.overrun_max_speed = output_value;
            Label7.Text = output_value.ToString() + "s";
        }

        /// <summary>
        /// Selects the decoder from unit_type and regulation_type. For unit types not listed here,
        /// Globals.full_text keeps whatever it held before.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            Functions.disable_controls();
            TextBox1.Text = "";
            if (Globals.unit_type == Globals.t_unit_type.AC_GEN1)
            {
                if (Globals.regulation_type == Globals.t_regulation_type.COMFORT) Globals.full_text = Functions.Comfort_decode();
                if (Globals.regulation_type == Globals.t_regulation_type.SUPERIOR) Globals.full_text = Functions.Superrior_decode();
            }
            if(Globals.unit_type == Globals.t_unit_type.AC_GEN2)
            {
                if (Globals.regulation_type == Globals.t_regulation_type.COMFORT) Globals.full_text = Functions.Superrior_decode();

                if (Globals.regulation_type == Globals.t_regulation_type.SUPERIOR) Globals.full_text = Functions.Superrior_decode();
            }
            if (Globals.unit_type == Globals.t_unit_type.IC)
            {
                Globals.full_text = Functions.Superrior_decode();
            }
            // The result is kept in Globals.full_text as well as shown, because Button2's export
            // runs later as a separate click.
            TextBox1.Text = Globals.full_text;
            
            // After generating, only export (Button2) and rebuild (Button3) stay available;
            // Button1 becomes usable again once Button3 recreates the controls.
            Button1.Enabled = false;
            Button2.Enabled = true;
            Button3.Enabled = true;
        }

        /// <summary>
        /// The values are inverted: checked stores 0 and unchecked stores 1.
        /// </summary>
        private void CheckBox9_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox9.Checked) Globals.plc_base_1 = 0;
            else
            {
                Globals.plc_base_1 = 1;
            }
        }

        private void CheckBox10_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox10.Checked) Globals.check_actual_flow = true;
            else
            {
                Globals.check_actual_flow = false;
            }
        }

        private void CheckBox11_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox11.Checked) Globals.check_actual_heat = true;
            else
            {
                Globals.check_actual_heat = false;
            }
        }

        private void CheckBox12_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox12.Checked) Globals.check_door_contact = true;
            else
            {
                Globals.check_door_contact = false;
            }
        }

        private void CheckBox8_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox8.Checked) Globals.check_error = true;
            else
            {
                Globals.check_error = false;
            }
        }

        /// <summary>
        /// This and CheckBox14 are the slave variants of the actual-flow and actual-heat checks;
        /// periodic_comfort shows them only while slaves are enabled.
        /// </summary>
        private void CheckBox13_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox13.Checked) Globals.check_actual_flow_slave = true;
            else
            {
                Globals.check_actual_flow_slave = false;
            }
        }

        private void CheckBox14_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox14.Checked) Globals.check_actual_heat_slave = true;
            else
            {
                Globals.check_actual_heat_slave = false;
            }
        }

        /// <summary>
        /// Enabled only after Button1 has filled Globals.full_text.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e)
        {
            Functions.Export_file_to_txt();
               
        }

        /// <summary>
        /// Tears down the components container and every control, then recreates them and reruns
        /// the load logic, which returns the form to its startup layout and defaults.
        /// </summary>
        private void Button3_Click(object sender, System.EventArgs e)
        {
            components.Dispose();
            // ToArray takes a snapshot first, because disposing a child control removes it from
            // Controls, and enumerating the live collection while it shrinks would fail.
            foreach (var control in Controls.Cast<System.Windows.Forms.Control>().ToArray()) control.Dispose();
            this.Controls.Clear();
            InitializeComponent();
            // Form1_Load does not read its sender or event arguments, so passing e for both has no
            // effect on what it does.
            Form1_Load(e, e);
        }
        
        /// <summary>
        /// Changing the motor type resets the fan slider to 0 because the percent per position
        /// depends on the motor type (see TrackBar8_Scroll).
        /// </summary>
        private void RadioButton24_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.motor_type = Globals.t_motor_type.AC;
            TrackBar8.Value = 0;
            Label15.Text = TrackBar8.Value.ToString() + "%";
            Globals.open_door_fan = 0;
        }
        private void RadioButton23_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.motor_type = Globals.t_motor_type.EC;
            TrackBar8.Value = 0;
            Label15.Text = TrackBar8.Value.ToString() + "%";
            Globals.open_door_fan = 0;
        }
        /// <summary>
        /// Called from Timer1_Tick only in the AC_GEN1 comfort layout. It shows or hides the
        /// comfort panel's dependent controls from the current checkboxes and Globals, and it
        /// recomputes the slave count.
        /// </summary>
        public void periodic_comfort()
        {

            if (CheckBox4.Checked) GroupBox4.Visible = true;
            else
            {
                GroupBox4.Visible = false;
                // With slaves disabled, the selection is reset to the first radio button, so the
                // count starts from 1 when slaves are turned back on.
                RadioButton7.Checked = true;
            }
            // Parses the Text of the first checked radio button in GroupBox4; FirstOrDefault
            // yields 0 when none is checked, and int.Parse throws if that Text is not a whole
            // number. With slaves disabled the count is 0.
            Globals.number_of_slaves_units = CheckBox4.Checked ? GroupBox4.Controls.OfType<System.Windows.Forms.RadioButton>()
                .Where(r => r.Checked).Select(r => int.Parse(r.Text)).FirstOrDefault() : 0;

            // Slave-related options (global door contact, slave flow and slave heat checks) appear
            // only when both slaves and the matching master option are enabled.
            if (CheckBox4.Checked & CheckBox5.Checked) CheckBox6.Visible = true;
            else CheckBox6.Visible = false;

            if (CheckBox4.Checked & Globals.check_actual_flow) CheckBox13.Visible = true;
            else CheckBox13.Visible = false;

            if (CheckBox4.Checked & Globals.check_actual_heat & Globals.heater_type != Globals.t_heater_type.NONE) CheckBox14.Visible = true;
            else CheckBox14.Visible = false;

            if (CheckBox5.Checked)
            {
                GroupBox5.Visible = true;
                CheckBox12.Visible = true;
            }
            else
            {
                GroupBox5.Visible = false;
                CheckBox12.Visible = false;
            }

            if (Globals.heater_type != Globals.t_heater_type.NONE)
            {
                CheckBox7.Visible = true;
                CheckBox3.Visible = true;
                RadioButton22.Enabled = true;
                CheckBox11.Visible = true;
            }
            else
            {
                CheckBox7.Visible = false;
                CheckBox3.Visible = false;
                RadioButton22.Enabled = false;
                CheckBox11.Visible = false;
            }

            // The slider's maximum sets how many steps TrackBar2_Scroll multiplies: 2 steps of 50
            // for ELE and 1 step of 100 for WATER.
            if (CheckBox5.Checked & Globals.heater_type == Globals.t_heater_type.ELE)
            {
                Label3.Visible = true;
                Label4.Visible = true;
                TrackBar2.Visible = true;
                TrackBar2.Maximum = 2;
            }
            else if (CheckBox5.Checked & Globals.heater_type == Globals.t_heater_type.WATER)
            {
                Label3.Visible = true;
                Label4.Visible = true;
                TrackBar2.Visible = true;
                TrackBar2.Maximum = 1;
            }
            else
            {
                Label3.Visible = false;
                Label4.Visible = false;
                TrackBar2.Visible = false;
            }

            if (Globals.door_overrun == Globals.t_door_overrun.TIME_INTERVAL) GroupBox8.Visible = true;
            else GroupBox8.Visible = false;
        }
        /// <summary>
        /// Called from Timer1_Tick for the superior, AC_GEN2 comfort and IC layouts. It refreshes
        /// GroupBox10's dependent controls and slider ranges, and it copies ComboBox1 and ComboBox2
        /// selections into Globals.
        /// </summary>
        public void periodic_superrior()
        {
            //SUPERIOR
            if (CheckBox15.Checked) GroupBox11.Visible = true;
            else
            {
                GroupBox11.Visible = false;
                RadioButton34.Checked = true;
            }
            // Same parsing as in periodic_comfort but over GroupBox11: the first checked radio's
            // Text gives the count, 0 if none is checked or slaves are off.
            Globals.number_of_slaves_units = CheckBox15.Checked ? GroupBox11.Controls.OfType<System.Windows.Forms.RadioButton>()
                .Where(r => r.Checked).Select(r => int.Parse(r.Text)).FirstOrDefault() : 0;

            if (CheckBox15.Checked & Globals.check_actual_flow) CheckBox18.Visible = true;
            else CheckBox18.Visible = false;

            if (Globals.heater_type != Globals.t_heater_type.NONE)
            {
                CheckBox22.Visible = true;
                CheckBox21.Visible = true;
            }
            else
            {
                CheckBox22.Visible = false;
                CheckBox21.Visible = false;
            }

            if (CheckBox15.Checked & Globals.check_actual_heat & Globals.heater_type != Globals.t_heater_type.NONE) CheckBox20.Visible = true;
            else CheckBox20.Visible = false;


            // The same three checkboxes are relabelled between heat and temperature, so their
            // meaning follows heat_mode while they still write the same Globals fields.
            if (Globals.heat_mode == Globals.t_heat_mode.MANUAL)
            {
                CheckBox22.Text = "Manualy Changing Heat";
                CheckBox21.Text = "Check Actual Heat";
                CheckBox20.Text = "Check Actual Heat on Slaves";
                if (ComboBox1.SelectedIndex == 0) Globals.manual_temp = Globals.t_manual_temp.NONE;
                else if (ComboBox1.SelectedIndex == 1) Globals.manual_temp = Globals.t_manual_temp.THERMOSTAT;
            }
            else if (Globals.heat_mode == Globals.t_heat_mode.AUTOMAT)
            {
                CheckBox22.Text = "Manualy Changing Temp";
                CheckBox21.Text = "Check Actual Temp";
                CheckBox20.Text = "Check Actual Temp on Slaves";
                // The index-to-value mapping must keep the order in which RadioButton36 adds the
                // ComboBox1 items: ROOM, ROOM BMS for AC_GEN2 comfort, and OUTLET, INLET, ROOM,
                // ROOM BMS otherwise.
                if (Globals.regulation_type == Globals.t_regulation_type.COMFORT & Globals.unit_type == Globals.t_unit_type.AC_GEN2)
                {
                    if (ComboBox1.SelectedIndex == 0) Globals.automat_temp = Globals.t_automat_temp.ROOM;
                    else if (ComboBox1.SelectedIndex == 1) Globals.automat_temp = Globals.t_automat_temp.ROOM_BMS;
                }
                else
                {
                    if (ComboBox1.SelectedIndex == 0) Globals.automat_temp = Globals.t_automat_temp.OUTLET;
                    else if (ComboBox1.SelectedIndex == 1) Globals.automat_temp = Globals.t_automat_temp.INLET;
                    else if (ComboBox1.SelectedIndex == 2) Globals.automat_temp = Globals.t_automat_temp.ROOM;
                    else if (ComboBox1.SelectedIndex == 3) Globals.automat_temp = Globals.t_automat_temp.ROOM_BMS;
                }
            }



            if (CheckBox25.Checked)
            {
                GroupBox14.Visible = true;
                CheckBox23.Visible = true;
            }
            else
            {
                GroupBox14.Visible = false;
                CheckBox23.Visible = false;
            }

            if (CheckBox25.Checked & CheckBox15.Checked) CheckBox24.Visible = true;
            else CheckBox24.Visible = false;

            // Sets TrackBar7's range to match TrackBar7_Scroll's step: in manual mode, an IC relay
            // unit gets 2 positions for ELE (step 50) or 1 position for WATER (step 100), and
            // everything else gets 10 positions of 10 %; automatic mode spans °C.
            if (CheckBox25.Checked & (Globals.heater_type == Globals.t_heater_type.ELE | Globals.heater_type == Globals.t_heater_type.WATER))
            {
                Label13.Visible = true;
                Label14.Visible = true;
                TrackBar7.Visible = true;

                if (Globals.heat_mode == Globals.t_heat_mode.MANUAL)
                {
                    TrackBar7.Minimum = 0;
                    if (Globals.unit_type == Globals.t_unit_type.IC & Globals.relay_analog == Globals.t_relay_analog.RELAY)
                    {
                        if (Globals.heater_type == Globals.t_heater_type.ELE) TrackBar7.Maximum = 2;
                        else if (Globals.heater_type == Globals.t_heater_type.WATER) TrackBar7.Maximum = 1;
                    }
                    else
                    {
                        TrackBar7.Maximum = 10;
                    }

                }
                else if (Globals.heat_mode == Globals.t_heat_mode.AUTOMAT)
                {
                    TrackBar7.Minimum = 15;
                    // The first ComboBox1 entry allows up to 45 °C and every other entry up to 30
                    // °C, for example INLET gives a range of 15 to 30.
                    if (ComboBox1.SelectedIndex == 0) TrackBar7.Maximum = 45;
                    else TrackBar7.Maximum = 30;
                }
            }
            else
            {
                Label13.Visible = false;
                Label14.Visible = false;
                TrackBar7.Visible = false;

                CheckBox26.Visible = false;
            }

            // This runs after the block above, so for AC_GEN2 and IC with door contact enabled
            // CheckBox26 is shown even when the else branch above has just hidden it because no
            // heater is chosen.
            if (CheckBox25.Checked)
            {
                if (Globals.unit_type == Globals.t_unit_type.AC_GEN2 | Globals.unit_type == Globals.t_unit_type.IC) CheckBox26.Visible = true;
            }
            else
            {
                CheckBox26.Visible = false;
            }

            if (CheckBox26.Checked) GroupBox19.Visible = true;
            else
            {
                GroupBox19.Visible = false;
            }

            // The inner if/else is one statement, so the outer else-if pairs with the motor test.
            // AC on IC gets 5 positions of 20, AC otherwise 3 positions of 33, and EC 20 positions
            // of 5, each reaching 100 %.
            if (Globals.motor_type == Globals.t_motor_type.AC)
                if (Globals.unit_type == Globals.t_unit_type.IC) TrackBar8.Maximum = 5;
                else TrackBar8.Maximum = 3;
            else if (Globals.motor_type == Globals.t_motor_type.EC) TrackBar8.Maximum = 20;

            // For time-interval overrun GroupBox15 is moved to (9, 179); for temperature overrun
            // GroupBox17 is shown instead.
            if (Globals.door_overrun == Globals.t_door_overrun.TIME_INTERVAL)
            {
                GroupBox15.Location = new System.Drawing.Point(9, 179);
                GroupBox15.Visible = true;
                GroupBox17.Visible = false;
            }
            else if (Globals.door_overrun == Globals.t_door_overrun.TEMPERATURE)
            {
                GroupBox15.Visible = false;
                GroupBox17.Visible = true;
            }
            else
            {
                GroupBox17.Visible = false;
                GroupBox15.Visible = false;
            }


            // The overrun sensor is mapped from ComboBox2's position, so the mapping has to match
            // the order of ComboBox2's items: three entries for AC_GEN2 comfort and five
            // otherwise.
            if (Globals.unit_type == Globals.t_unit_type.AC_GEN2 & Globals.regulation_type == Globals.t_regulation_type.COMFORT)
            {
                if (ComboBox2.SelectedIndex == 0) Globals.overrun_sensor = Globals.t_overrun_sensor.ROOM;
                else if (ComboBox2.SelectedIndex == 1) Globals.overrun_sensor = Globals.t_overrun_sensor.THERMOSTAT;
                else if (ComboBox2.SelectedIndex == 2) Globals.overrun_sensor = Globals.t_overrun_sensor.ROOM_BMS;
            }
            else
            {
                if (ComboBox2.SelectedIndex == 0) Globals.overrun_sensor = Globals.t_overrun_sensor.OUTLET;
                else if (ComboBox2.SelectedIndex == 1) Globals.overrun_sensor = Globals.t_overrun_sensor.INLET;
                else if (ComboBox2.SelectedIndex == 2) Globals.overrun_sensor = Globals.t_overrun_sensor.ROOM;
                else if (ComboBox2.SelectedIndex == 3) Globals.overrun_sensor = Globals.t_overrun_sensor.THERMOSTAT;
                else if (ComboBox2.SelectedIndex == 4) Globals.overrun_sensor = Globals.t_overrun_sensor.ROOM_BMS;
            }



        }

        private void CheckBox16_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox16.Checked) Globals.on_off_controll = true;
            else
            {
                Globals.on_off_controll = false;
            }
        }

        /// <summary>
        /// Superior-panel counterpart of CheckBox4: unchecking zeroes the count, and checking
        /// leaves the count to periodic_superrior.
        /// </summary>
        private void CheckBox15_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!CheckBox15.Checked)
            {
                Globals.number_of_slaves_units = 0;
                Globals.slave_enable = false;
            }
            else
            {
                Globals.slave_enable = true;
            }
        }

        /// <summary>
        /// Overwritten on each tick by periodic_superrior, which reads the checked radio's Text in
        /// GroupBox11.
        /// </summary>
        private void RadioButton34_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 1;
        }

        private void RadioButton33_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 2;
        }

        private void RadioButton32_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 3;
        }

        private void RadioButton31_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 4;
        }

        private void RadioButton30_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 5;
        }

        private void RadioButton29_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 6;
        }

        private void RadioButton28_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 7;
        }

        private void RadioButton27_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 8;
        }

        private void RadioButton26_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 9;
        }

        private void RadioButton25_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.number_of_slaves_units = 10;
        }

        private void CheckBox19_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox19.Checked) Globals.check_actual_flow = true;
            else
            {
                Globals.check_actual_flow = false;
            }
        }

        private void CheckBox18_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox18.Checked) Globals.check_actual_flow_slave = true;
            else
            {
                Globals.check_actual_flow_slave = false;
            }
        }

        private void CheckBox17_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox17.Checked) Globals.manual_flow = true;
            else
            {
                Globals.manual_flow = false;
            }
        }

        /// <summary>
        /// Switches to manual heat. It rebuilds ComboBox1 with NONE and THERMOSTAT, which
        /// periodic_superrior maps to manual_temp by index, and it resets TrackBar7 to 0 %.
        /// </summary>
        private void RadioButton35_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.heat_mode = Globals.t_heat_mode.MANUAL;
            // Clear empties the list before the new entries are added, so the list always holds
            // exactly this mode's entries.
            ComboBox1.Items.Clear();
            if (Globals.regulation_type == Globals.t_regulation_type.COMFORT & Globals.unit_type == Globals.t_unit_type.AC_GEN2)
            {
                ComboBox1.Items.Add("NONE");
                ComboBox1.Items.Add("THERMOSTAT");

                ComboBox1.Items.Remove("ROOM");
                ComboBox1.Items.Remove("ROOM BMS");
            }
            else
            {
                ComboBox1.Items.Add("NONE");
                ComboBox1.Items.Add("THERMOSTAT");

                ComboBox1.Items.Remove("OUTLET");
                ComboBox1.Items.Remove("INLET");
                ComboBox1.Items.Remove("ROOM");
                ComboBox1.Items.Remove("ROOM BMS");
            }
            // After Clear there is no selection, so setting index 0 always changes SelectedIndex.
            ComboBox1.SelectedIndex = 0;

            TrackBar7.Minimum = 0;
            // Same range rule as in periodic_superrior, so the slider already has the right number
            // of positions before the next tick.
            if (Globals.unit_type == Globals.t_unit_type.IC & Globals.relay_analog == Globals.t_relay_analog.RELAY)
            {
                if (Globals.heater_type == Globals.t_heater_type.ELE) TrackBar7.Maximum = 2;
                else if (Globals.heater_type == Globals.t_heater_type.WATER) TrackBar7.Maximum = 1;
            }
            else
            {
                TrackBar7.Maximum = 10;
            }
            TrackBar7.Value = 0;
            Label13.Text = TrackBar7.Value.ToString() + "%";
        }

        /// <summary>
        /// Switches to automatic temperature. It rebuilds ComboBox1 with the sensor list for the
        /// current unit and regulation, and it resets TrackBar7 to 15 °C.
        /// </summary>
        private void RadioButton36_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.heat_mode = Globals.t_heat_mode.AUTOMAT;
            ComboBox1.Items.Clear();
            if (Globals.regulation_type == Globals.t_regulation_type.COMFORT & Globals.unit_type == Globals.t_unit_type.AC_GEN2)
            {
                ComboBox1.Items.Remove("NONE");
                ComboBox1.Items.Remove("THERMOSTAT");

                ComboBox1.Items.Add("ROOM");
                ComboBox1.Items.Add("ROOM BMS");
            }
            else
            {
                ComboBox1.Items.Remove("NONE");
                ComboBox1.Items.Remove("THERMOSTAT");

                ComboBox1.Items.Add("OUTLET");
                ComboBox1.Items.Add("INLET");
                ComboBox1.Items.Add("ROOM");
                ComboBox1.Items.Add("ROOM BMS");
            }
            ComboBox1.SelectedIndex = 0;
            // The wide 15 to 45 range is set first; on the next tick periodic_superrior narrows
            // the maximum to 30 unless the first entry is selected.
            TrackBar7.Minimum = 15;
            TrackBar7.Maximum = 45;
            TrackBar7.Value = 15;
            Label13.Text = TrackBar7.Value.ToString() + "°C";
        }

        private void CheckBox22_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox22.Checked) Globals.manual_heat = true;
            else
            {
                Globals.manual_heat = false;
            }
        }

        private void CheckBox21_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox21.Checked) Globals.check_actual_heat = true;
            else
            {
                Globals.check_actual_heat = false;
            }
        }

        private void CheckBox20_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox20.Checked) Globals.check_actual_heat_slave = true;
            else
            {
                Globals.check_actual_heat_slave = false;
            }
        }

        private void CheckBox25_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox25.Checked) Globals.enable_door_contact = true;
            else
            {
                Globals.enable_door_contact = false;
            }
        }

        private void CheckBox23_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox23.Checked) Globals.check_door_contact = true;
            else
            {
                Globals.check_door_contact = false;
            }
        }

        private void CheckBox24_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox24.Checked) Globals.global_door_contact = true;
            else
            {
                Globals.global_door_contact = false;
            }
        }

        /// <summary>
        /// The percent per position depends on motor and unit type and matches the maximum set in
        /// periodic_superrior, so 3 × 33 = 99 becomes 100, 5 × 20 = 100 and 20 × 5 = 100. A
        /// combination not listed leaves step 0, so the output is 0.
        /// </summary>
        private void TrackBar8_Scroll(object sender, System.EventArgs e)
        {
            int step = 0;
            if (Globals.motor_type == Globals.t_motor_type.AC & (Globals.unit_type == Globals.t_unit_type.AC_GEN1 | Globals.unit_type == Globals.t_unit_type.AC_GEN2)) step = 33;
            else if (Globals.motor_type == Globals.t_motor_type.AC & Globals.unit_type == Globals.t_unit_type.IC) step = 20;
            else if (Globals.motor_type == Globals.t_motor_type.EC) step = 5;

            int output_value = checked(TrackBar8.Value * step);
            if (output_value == 99) output_value = 100;
            Globals.open_door_fan = output_value;
            Label15.Text = output_value.ToString() + "%";
        }

        /// <summary>
        /// In manual mode the value is a percent, with steps of 50 or 100 for an IC relay unit and
        /// 10 otherwise. In automatic mode step 1 leaves the position as degrees, for example
        /// position 22 gives 22 °C.
        /// </summary>
        private void TrackBar7_Scroll(object sender, System.EventArgs e)
        {
            string unit = "";
            int step=0;
            if(Globals.heat_mode == Globals.t_heat_mode.MANUAL)
            {
                if (Globals.unit_type == Globals.t_unit_type.IC & Globals.relay_analog == Globals.t_relay_analog.RELAY)
                {
                    if (Globals.heater_type == Globals.t_heater_type.ELE) step = 50;
                    else if (Globals.heater_type == Globals.t_heater_type.WATER) step = 100;
                }
                else
                {
                    step = 10;
                }
                unit = "%";
            }
            else if(Globals.heat_mode == Globals.t_heat_mode.AUTOMAT)
            {
                step = 1;
                unit = "°C";
            }
            int output_value = checked(TrackBar7.Value * step);
            Globals.open_door_heat = output_value;
            Label13.Text = output_value.ToString() + unit;
        }

        /// <summary>
        /// Any change of sensor or mode entry resets the heat slider to its mode's starting point,
        /// 0 % or 15 °C, and stores that value, so a previously chosen setpoint is discarded.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(Globals.heat_mode == Globals.t_heat_mode.MANUAL)
            {
                TrackBar7.Minimum = 0;
                if (Globals.unit_type == Globals.t_unit_type.IC & Globals.relay_analog == Globals.t_relay_analog.RELAY)
                {
                    if (Globals.heater_type == Globals.t_heater_type.ELE) TrackBar7.Maximum = 2;
                    else if (Globals.heater_type == Globals.t_heater_type.WATER) TrackBar7.Maximum = 1;
                }
                else
                {
                    TrackBar7.Maximum = 10;
                }
                TrackBar7.Value = 0;
                Label13.Text = TrackBar7.Value.ToString() + "%";
            }
            else if(Globals.heat_mode == Globals.t_heat_mode.AUTOMAT)
            {
                TrackBar7.Minimum = 15;
                TrackBar7.Maximum = 45;
                TrackBar7.Value = 15;
                Label13.Text = TrackBar7.Value.ToString() + "°C";
            }
            // The raw slider value is stored without applying a step; this is correct only because
            // the reset value is 0 in manual mode and the position equals degrees in automatic
            // mode.
            Globals.open_door_heat = TrackBar7.Value;
        }

        /// <summary>
        /// Superior-panel copies of the door-overrun options; they write the same
        /// Globals.door_overrun field as RadioButton20 and RadioButton21.
        /// </summary>
        private void RadioButton39_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.door_overrun = Globals.t_door_overrun.DISABLE;
        }

        private void RadioButton38_CheckedChanged(object sender, System.EventArgs e)
        {
            Globals.door_overrun = Globals.t_door_overrun.TIME_INTERVAL;
        }
    }
}
