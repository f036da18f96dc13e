/*
 * Event handlers for a register-editing form: they mirror controls into each other or into
 * register fields, and start register reads and writes through regs and the current IC. The bypass
 * checkboxes copy their state to the matching bypass checkbox in PEQ1's table layout. The knob
 * handlers and REG8F_DataChanged move values between knob entries 10 and 11 and the two fields of
 * REG8F, one direction each. Several handlers are empty, and Dispose releases the designer
 * components before the base form.
 */
#region Using directives
using System;
using System.Windows.Forms;

using Analog.BaseLib;
using Analog.Data;
using Analog.FixInt;
using Analog.BaseLib.IC;

#endregion
namespace SSM2529
{
	public partial class Win2529Reg : System.Windows.Forms.Form, ISSM2529
	{
		#region Interface Handlers

		#region EQ_Fields

		///EQBP4
		private void EQBP4_ckbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableReverseButton(EQBP4_ckbx);
			// Band n's bypass checkbox sits at bypassarr index n-1, so EQBP4 maps to 3 and the
			// later handlers to 4, 5 and 6; each branch just copies Checked across.
			if (EQBP4_ckbx.Checked)
			{
				(PEQ1.tableLayout1.bypassarr[3] as CheckBox).Checked = true;
			}
			else
			{
				(PEQ1.tableLayout1.bypassarr[3] as CheckBox).Checked = false;
			}
		}

		///EQBP5
		private void EQBP5_ckbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableReverseButton(EQBP5_ckbx);
			if (EQBP5_ckbx.Checked)
			{
				(PEQ1.tableLayout1.bypassarr[4] as CheckBox).Checked = true;
			}
			else
			{
				(PEQ1.tableLayout1.bypassarr[4] as CheckBox).Checked = false;
			}
		}

		///EQBP6
		private void EQBP6_ckbx_CheckedChanged(object sender, System.EventArgs e)
		{
			SetEnableDisableReverseButton(EQBP6_ckbx);
			if (EQBP6_ckbx.Checked)
			{
				(PEQ1.tableLayout1.bypassarr[5] as CheckBox).Checked = true;
			}
			else
			{
				(PEQ1.tableLayout1.bypassarr[5] as CheckBox).Checked = false;
			}
		}


		///EQBP7
		private void EQBP7_ckbx_CheckedChanged(object sender, System.EventArgs e)
		{			
			SetEnableDisableReverseButton(EQBP7_ckbx);
			if (EQBP7_ckbx.Checked)
			{
				(PEQ1.tableLayout1.bypassarr[6] as CheckBox).Checked = true;
			}
			else
			{
				(PEQ1.tableLayout1.bypassarr[6] as CheckBox).Checked = false;
			}			
		}

		private void EQEN_chbx_CheckedChanged(object sender, System.EventArgs e)
		{           
			SetEnableDisableButton(EQEN_chbx);
		}

		#endregion

		#region SE_Fields

		private void SP_EN_chbk_CheckedChanged(object sender, System.EventArgs e)
		{           
			SetEnableDisableButton(SP_EN_chbk);
		}

		private void LoadSpeakerParamBtn_Click(object sender, System.EventArgs e)
		{
		}

		private void Read_Speaker_btn_Click(object sender, System.EventArgs e)
		{            
			// Reads back REG81 through REG8E one at a time in address order; REG8F is not in this
			// list.
			regs.REG81.PerformReadBack();
			regs.REG82.PerformReadBack();
			regs.REG83.PerformReadBack();
			regs.REG84.PerformReadBack();
			regs.REG85.PerformReadBack();
			regs.REG86.PerformReadBack();
			regs.REG87.PerformReadBack();
			regs.REG88.PerformReadBack();
			regs.REG89.PerformReadBack();
			regs.REG8A.PerformReadBack();
			regs.REG8B.PerformReadBack();
			regs.REG8C.PerformReadBack();
			regs.REG8D.PerformReadBack();
			regs.REG8E.PerformReadBack();
		}

		private void SPKR_TEMP_numud_ValueChanged(object sender, System.EventArgs e)
		{            
           
            // Shows the control's current decimal value as text, for example 25 becomes "25".
            SPKR_TEMP_txb.Text = SPKR_TEMP_numud.Value.ToString();
		}
        
        private void SPKR_TEMP_MAG_numud_ValueChanged(object sender, System.EventArgs e)
		{            
           
            SPKR_TEMP_MAG_txb.Text = SPKR_TEMP_MAG_numud.Value.ToString();
		}		

		private void knob8f0_DataChanged(object sender, System.EventArgs e)
		{			
			Register tempREG8F = ((SSM2529Registers)_regs).REG8F;
			IntField tempField8F0 = (IntField)tempREG8F.Fields[0];
			// The knob value is cast to double and then truncated toward zero into the int field,
			// so 3.7 gives 3.
			tempField8F0.Data = (int)(double)knobsData[10].Data;
		}

		private void knob8f1_DataChanged(object sender, System.EventArgs e)
		{			
			Register tempREG8F = ((SSM2529Registers)_regs).REG8F;
			IntField tempField8F1 = (IntField)tempREG8F.Fields[1];
			// Same conversion as knob8f0, but knob entry 11 feeds field 1 of REG8F.
			tempField8F1.Data = (int)(double)knobsData[11].Data;		
		}

		private void REG8F_DataChanged(object sender, System.EventArgs e)
		{			
			Register tempREG8F = ((SSM2529Registers)_regs).REG8F;

			IntField tempField8F0 = (IntField)tempREG8F.Fields[0];
			// This runs the other way from the knob handlers: field 0 sets knob entry 10, and
			// field 1 sets entry 11.
			knobsData[10].Data = (double)tempField8F0.Data;

			IntField tempField8F1 = (IntField)tempREG8F.Fields[1];
			knobsData[11].Data = (double)tempField8F1.Data;

			// The labels take the truncated values read back from the knobs after the update, so
			// they match the register fields.
			int arKnobVal = (int)(double)knobsData[10].Data;
			int rrKnobVal = (int)(double)knobsData[11].Data;

			SetSP_ARLabel(arKnobVal, SP_AR_lbl);
			SetSP_RRLabel(rrKnobVal, SP_RR_lbl);
		}
		#endregion
		#region Operational_Registers

		private void SoftReset_Click(object sender, System.EventArgs e)
		{			
			((BaseBitsField)regs.REGFF).PerformChange(0, true, true);
			// All registers are read again after the REGFF change, so the form shows the chip's
			// new state.
			regs.PerformRead();
		}

		private void write_all_Click(object sender, System.EventArgs e)
		{
			// Registers are written in enumeration order and matched by Name; REG8F is written and
			// then the loop stops, so no register enumerated after it is written.
			foreach (Register register in regs)
			{
				((SSM2529_IC)_current_IC).WriteReg(register);
				//don't want to write to TEMP_STATUS
				if(register.Name == regs.REG8F.Name)
					break;

			} 
		}

		private void RECOVER_btn_Click(object sender, System.EventArgs e)
		{			
			regs.REG10.GetField("MRCV").PerformChange(1, true, true);
		}

		private void READ_ALL_btn_Click(object sender, System.EventArgs e)
		{			
			regs.PerformRead();
		}

		#endregion
		#region DestinationControl



		private void tabPage1_Click(object sender, System.EventArgs e)
		{
		}
		private void CH_SEL_L_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}
		private void CH_SEL_R_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}		
		#endregion		
		#region DataFormat
		private void SR_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void SAI_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}		
		private void SDATA_FMT_cmbx_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}
		#endregion
		#region FrequencyBand
		#endregion
		#region JustForFun
		#endregion
		#region Unused

		private void tabPage4_Click(object sender, System.EventArgs e)
		{
		}

		#endregion
		#endregion		

		private void Win2529Reg_Load(object sender, System.EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			// When disposing is false, managed components are not touched, and components is null
			// when the form has none.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base form is disposed in both cases, after the components.
			base.Dispose(disposing);
		}
	}
}
