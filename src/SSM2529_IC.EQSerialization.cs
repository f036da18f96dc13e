/*
 * Saves and restores the state of seven EQ bands. Saving reads each value from the register tab's
 * uisRep entries and PEQ check boxes when a tab exists, and otherwise from the stored ArrayLists.
 * Restoring runs the other way: it copies the stored lists into the tab. Both directions use the
 * same names, built as a value name plus a band digit.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace SSM2529
{
	public partial class SSM2529_IC
	{
		#region EQ Serialization
		/// <summary>
		/// Writes every name that EQ_Serialization_AddValues reads: the register tab's EQ values
		/// (its uisRep data and the PEQ table's check boxes), or the stored values where the IC
		/// has no tab. An IC with neither builds its tab first.
		/// </summary>
		private void EQ_Serialization_GetObjData(SerializationInfo info){
			// Only Gain1Values is checked, so an IC whose Gain1Values list is filled is taken to
			// have every other stored list filled as well.
			if(this.registertab==null && Gain1Values.Count==0)
				GetICForms();
			// Bands run from 0 to 6, giving names such as "Q3" or "Active16".
			for(int i=0;i<7;i++){
				string n=i.ToString();
				// The (double) cast unboxes, so the value must be a boxed double or an
				// InvalidCastException is thrown.
				info.AddValue("Gain1"+n,(double)EQ_Value("Gain1",i,Gain1Values));
				info.AddValue("Gain2"+n,(double)EQ_Value("Gain2",i,Gain2Values));
				info.AddValue("Q"+n,(double)EQ_Value("Q",i,QValues));
				info.AddValue("Boost"+n,(double)EQ_Value("Boost",i,BoostValues));
				info.AddValue("Frequency1"+n,(double)EQ_Value("Frequency1",i,Frequency1Values));
				info.AddValue("Frequency2"+n,(double)EQ_Value("Frequency2",i,Frequency2Values));
				info.AddValue("Ripple"+n,(double)EQ_Value("Ripple",i,RippleValues));
				// Type and SubType go through Convert.ToInt32, so any numeric box is accepted for
				// them.
				info.AddValue("Type"+n,Convert.ToInt32(EQ_Value("Type",i,TypeValues)));
				info.AddValue("SubType"+n,Convert.ToInt32(EQ_Value("SubType",i,SubtypeValues)));
				// The A1 to B2 coefficients exist only for bands 0 to 4, so names such as "A15"
				// are never written.
				if(i<5){
					info.AddValue("A1"+n,(double)EQ_Value("A1",i,A1Values));
					info.AddValue("A2"+n,(double)EQ_Value("A2",i,A2Values));
					info.AddValue("B0"+n,(double)EQ_Value("B0",i,B0Values));
					info.AddValue("B1"+n,(double)EQ_Value("B1",i,B1Values));
					info.AddValue("B2"+n,(double)EQ_Value("B2",i,B2Values));
				}
				// With no tab a null list is passed, which makes EQ_Check read the stored list
				// instead.
				info.AddValue("Active1"+n,EQ_Check(this.registertab==null?null:registertab.PEQ1.tableLayout1.active1arr,i,Active1Values));
				info.AddValue("Active2"+n,EQ_Check(this.registertab==null?null:registertab.PEQ1.tableLayout1.active2arr,i,Active2Values));
				info.AddValue("Bypass"+n,EQ_Check(this.registertab==null?null:registertab.PEQ1.tableLayout1.bypassarr,i,BypassValues));
				// View has no control; a band at or past ViewValues.Count is written as false.
				info.AddValue("View"+n,i<ViewValues.Count && (bool)ViewValues[i]);
			}
		}

		/// <summary>
		/// When the tab exists, the stored list is ignored entirely; otherwise stored must hold at
		/// least band+1 entries.
		/// </summary>
		private object EQ_Value(string name, int band, ArrayList stored){
			if(this.registertab!=null)
				return ((Analog.Data.UIData)registertab.uisRep[name+band.ToString()]).Data;
			return stored[band];
		}

		/// <summary>
		/// Same tab-or-stored choice as EQ_Value, for check boxes.
		/// </summary>
		private bool EQ_Check(IList boxes, int band, ArrayList stored){
			if(boxes!=null)
				return ((CheckBox)boxes[band]).Checked;
			return (bool)stored[band];
		}

		/// <summary>
		/// Puts the stored lists back into the register tab, so that its controls show them and
		/// its filters and registers follow.
		/// </summary>
		private void EQ_Serialization_FinishDes(){
			// Needs a non-null registertab, seven entries in each stored list, and five in each
			// coefficient list.
			Analog.Data.IUIGroup uis = registertab.uisRep;
			for(int i=0;i<7;i++){
				string n=i.ToString();
				((Analog.Data.UIData)uis["Type"+n]).Data=TypeValues[i];
				((Analog.Data.UIData)uis["SubType"+n]).Data=SubtypeValues[i];
				((Analog.Data.UIData)uis["Frequency1"+n]).Data=Frequency1Values[i];
				((Analog.Data.UIData)uis["Frequency2"+n]).Data=Frequency2Values[i];
				((Analog.Data.UIData)uis["Q"+n]).Data=QValues[i];
				((Analog.Data.UIData)uis["Ripple"+n]).Data=RippleValues[i];
				((Analog.Data.UIData)uis["Boost"+n]).Data=BoostValues[i];
				((Analog.Data.UIData)uis["Gain1"+n]).Data=Gain1Values[i];
				((Analog.Data.UIData)uis["Gain2"+n]).Data=Gain2Values[i];
				if(i<5){
					((Analog.Data.UIData)uis["A1"+n]).Data=A1Values[i];
					((Analog.Data.UIData)uis["A2"+n]).Data=A2Values[i];
					((Analog.Data.UIData)uis["B0"+n]).Data=B0Values[i];
					((Analog.Data.UIData)uis["B1"+n]).Data=B1Values[i];
					((Analog.Data.UIData)uis["B2"+n]).Data=B2Values[i];
				}
				((CheckBox)registertab.PEQ1.tableLayout1.active1arr[i]).Checked=(bool)Active1Values[i];
				((CheckBox)registertab.PEQ1.tableLayout1.active2arr[i]).Checked=(bool)Active2Values[i];
				((CheckBox)registertab.PEQ1.tableLayout1.bypassarr[i]).Checked=(bool)BypassValues[i];
			}
		}
		#endregion EQ Serialization
	}
}
