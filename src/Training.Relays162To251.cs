using System;
using System.Collections.Generic;

public partial class Training : uScriptLogic
{
   /// <summary>
   /// Reads a saved flag by name into the node's output field. The value is copied to local_161
   /// before Out is tested, so Relay_In_163 compares the value just read and not one left from an
   /// earlier call.
   /// </summary>
   private void Relay_Read_162()
   {
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_162.Read(this.logic_uScriptAct_ReadBoolValue_name_162, out this.logic_uScriptAct_ReadBoolValue_value_162);
      this.local_161_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_162;
      {
         bool test_0 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_162.Out;
         // The return stops the relay once the Out link has run, so nothing after this block runs
         // in the same pass.
         if ( test_0 == true )
         {
            this.Relay_In_163();
            return;
         }
      }
   }
   
   /// <summary>
   /// If the input is True the comparison is True, the output path True is followed and Compared is output with True.  If the input is False the comparison is False, the output path False is followed and Compared is output with False.
    /// </summary>
   private void Relay_In_163()
   {
      /// (Comparator) Set the Input
      this.logic_uScriptCon_CompareBool_Bool_163 = this.local_161_System_Boolean;
      /// (Comparator) Execute the specified operation.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(this.logic_uScriptCon_CompareBool_Bool_163);
   }
   
   /// <summary>
   /// Starts delay 164. Only its Immediate output is wired, so both hints are hidden at once and
   /// nothing is shown when the delay ends.
   /// </summary>
   private void Relay_In_164()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_164.In(this.logic_uScriptAct_Delay_Duration_164);
      // Raising the driven flag makes the per-tick Relay_DrivenDelay_164 keep polling the delay
      // until it reports that it has finished.
      this.logic_uScriptAct_Delay_DrivenDelay_164 = true;
      {
         bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_164.Immediate;
         if ( test_0 == true )
         {
            this.Relay_HideMessage_152();
            this.Relay_HideMessage_141();
         }
      }
   }
   
   /// <summary>
   /// Called on each tick while the driven flag is set. DrivenDelay() returns false once the delay
   /// has run out, which clears the flag and stops further polling.
   /// </summary>
   private void Relay_DrivenDelay_164()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_164 = this.logic_uScriptAct_Delay_uScriptAct_Delay_164.DrivenDelay();
      // Immediate is tested again here, as in Relay_In_164, so the hide calls can run from the
      // tick path as well as from the start path.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_164 == true )
      {
         {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_164.Immediate;
            if ( test_0 == true )
            {
               this.Relay_HideMessage_152();
               this.Relay_HideMessage_141();
            }
         }
      }
   }
   
   /// <summary>
   /// Test if a value is Between the Test Minimum and Test Maximum: Output the True or False link depending on the evaluation.
    /// </summary>
   private void Relay_In_165()
   {
      /// (Between) Between the Test Minimum and Test Maximum: Output the True or False link depending on the evaluation.
      this.logic_uScriptCon_BetweenFloats_Target_165 = this.local_160_System_Single;
      /// (Between) Between the Test Minimum and Test Maximum: Output the True or False link depending on the evaluation.
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_165.In(this.logic_uScriptCon_BetweenFloats_Target_165, this.logic_uScriptCon_BetweenFloats_Min_165, this.logic_uScriptCon_BetweenFloats_Max_165);
      {
         bool test_0 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_165.True;
         bool test_1 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_165.False;
         // True and False are read into separate locals before either link runs. A test gives only
         // one of them, so exactly one branch is taken.
         if ( test_0 == true )
         {
            // A value inside its range stops the chain and tries gate 231.
            this.Relay_In_231();
         }
         if ( test_1 == true )
         {
            // Out of range, so the next saved value is tested. Gate 231 is tried if any one of
            // local_160, local_159 or local_158 falls between its own Min and Max.
            this.Relay_In_166();
         }
      }
   }
   
   /// <summary>
   /// Test if a value is Between the Test Minimum and Test Maximum: Output the True or False link depending on the evaluation.
    /// </summary>
   private void Relay_In_166()
   {
      /// (Between) Between the Test Minimum and Test Maximum: Output the True or False link depending on the evaluation.
      this.logic_uScriptCon_BetweenFloats_Target_166 = this.local_159_System_Single;
      /// (Between) Between the Test Minimum and Test Maximum: Output the True or False link depending on the evaluation.
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_166.In(this.logic_uScriptCon_BetweenFloats_Target_166, this.logic_uScriptCon_BetweenFloats_Min_166, this.logic_uScriptCon_BetweenFloats_Max_166);
      {
         bool test_0 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_166.True;
         bool test_1 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_166.False;
         if ( test_0 == true )
         {
            this.Relay_In_231();
         }
         if ( test_1 == true )
         {
            this.Relay_In_167();
         }
      }
   }
   
   /// <summary>
   /// Test if a value is Between the Test Minimum and Test Maximum: Output the True or False link depending on the evaluation.
    /// </summary>
   private void Relay_In_167()
   {
      /// (Between) Between the Test Minimum and Test Maximum: Output the True or False link depending on the evaluation.
      this.logic_uScriptCon_BetweenFloats_Target_167 = this.local_158_System_Single;
      /// (Between) Between the Test Minimum and Test Maximum: Output the True or False link depending on the evaluation.
      this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_167.In(this.logic_uScriptCon_BetweenFloats_Target_167, this.logic_uScriptCon_BetweenFloats_Min_167, this.logic_uScriptCon_BetweenFloats_Max_167);
      {
         // This is the last test in the chain. Only True is wired, so if all three values are out
         // of range nothing follows.
         bool test_0 = this.logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_167.True;
         if ( test_0 == true )
         {
            this.Relay_In_231();
         }
      }
   }
   
   /// <summary>
   /// A new game resets the saved training flags through the same store chain that the platform
   /// check on start uses.
   /// </summary>
   private void Relay_NewGameEvent_169()
   {
      this.Relay_Store_170();
   }
   
   /// <summary>
   /// This is the first step of a fixed chain: 170, 172, 174, 173, 176, 175, 177. Each step starts
   /// the next only after its own Out fires, so if one store does not report Out, the later flags
   /// are left as they were.
   /// </summary>
   private void Relay_Store_170()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_170.Store(this.logic_uScriptAct_StoreBoolValue_name_170, this.logic_uScriptAct_StoreBoolValue_value_170);
      {
         bool test_0 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_170.Out;
         if ( test_0 == true )
         {
            this.Relay_Store_172();
         }
      }
   }
   
   private void Relay_Store_172()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_172.Store(this.logic_uScriptAct_StoreBoolValue_name_172, this.logic_uScriptAct_StoreBoolValue_value_172);
      {
         bool test_0 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_172.Out;
         if ( test_0 == true )
         {
            this.Relay_Store_174();
         }
      }
   }
   
   private void Relay_Store_173()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_173.Store(this.logic_uScriptAct_StoreBoolValue_name_173, this.logic_uScriptAct_StoreBoolValue_value_173);
      {
         bool test_0 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_173.Out;
         if ( test_0 == true )
         {
            this.Relay_Store_176();
         }
      }
   }
   
   private void Relay_Store_174()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_174.Store(this.logic_uScriptAct_StoreBoolValue_name_174, this.logic_uScriptAct_StoreBoolValue_value_174);
      {
         bool test_0 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_174.Out;
         if ( test_0 == true )
         {
            this.Relay_Store_173();
         }
      }
   }
   
   private void Relay_Store_175()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_175.Store(this.logic_uScriptAct_StoreBoolValue_name_175, this.logic_uScriptAct_StoreBoolValue_value_175);
      {
         bool test_0 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_175.Out;
         if ( test_0 == true )
         {
            this.Relay_Store_177();
         }
      }
   }
   
   private void Relay_Store_176()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_176.Store(this.logic_uScriptAct_StoreBoolValue_name_176, this.logic_uScriptAct_StoreBoolValue_value_176);
      {
         bool test_0 = this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_176.Out;
         if ( test_0 == true )
         {
            this.Relay_Store_175();
         }
      }
   }
   
   /// <summary>
   /// This is the last step of the store chain, so nothing is linked after it.
   /// </summary>
   private void Relay_Store_177()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_177.Store(this.logic_uScriptAct_StoreBoolValue_name_177, this.logic_uScriptAct_StoreBoolValue_value_177);
   }
   
   /// <summary>
   /// Builds the override text using the node's case and trim options, then copies the result into
   /// the bound property.
   /// </summary>
   private void Relay_In_180()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_180.In(this.logic_uScriptAct_SetString_Value_180, this.logic_uScriptAct_SetString_ToUpperCase_180, this.logic_uScriptAct_SetString_ToLowerCase_180, this.logic_uScriptAct_SetString_TrimWhitespace_180, out this.logic_uScriptAct_SetString_Target_180);
      this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_179 = this.logic_uScriptAct_SetString_Target_180;
      // The refresh must come after the assignment so the new string reaches the bound editor
      // parameter. If the field is only set, the object keeps showing its old text.
      this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_179_Set_Refresh();
   {
         bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_180.Out;
         if ( test_0 == true )
         {
            // The second override is set only after the first one succeeds, and the frob texts
            // follow after that.
            this.Relay_In_198();
         }
      }
   }
   
   /// <summary>
   /// Opening either object 181 or object 184 rewrites the same texts. The close events are not
   /// wired.
   /// </summary>
   private void Relay_OnOpen_181()
   {
      this.Relay_In_180();
   }
   
   private void Relay_OnClose_181()
   {
   }
   
   private void Relay_OnOpen_184()
   {
      this.Relay_In_180();
   }
   
   private void Relay_OnClose_184()
   {
   }
   
   /// <summary>
   /// Reads flag 186 after saved data loads. If the flag is true, flow goes on to Relay_In_7.
   /// </summary>
   private void Relay_Read_186()
   {
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_186.Read(this.logic_uScriptAct_ReadBoolValue_name_186, out this.logic_uScriptAct_ReadBoolValue_value_186);
      this.local_185_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_186;
      {
         bool test_0 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_186.Out;
         if ( test_0 == true )
         {
            this.Relay_In_187();
            return;
         }
      }
   }
   
   /// <summary>
   /// If the input is True the comparison is True, the output path True is followed and Compared is output with True.  If the input is False the comparison is False, the output path False is followed and Compared is output with False.
    /// </summary>
   private void Relay_In_187()
   {
      /// (Comparator) Set the Input
      this.logic_uScriptCon_CompareBool_Bool_187 = this.local_185_System_Boolean;
      /// (Comparator) Execute the specified operation.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.In(this.logic_uScriptCon_CompareBool_Bool_187);
      {
         // Only the True path is wired, so a false or missing flag ends the flow here.
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_187.True;
         if ( test_0 == true )
         {
            this.Relay_In_7();
         }
      }
   }
   
   private void Relay_DataLoadedEvent_188()
   {
      this.Relay_Read_186();
   }
   
   /// <summary>
   /// If the input is True the comparison is True, the output path True is followed and Compared is output with True.  If the input is False the comparison is False, the output path False is followed and Compared is output with False.
    /// </summary>
   private void Relay_In_190()
   {
      /// (Comparator) Set the Input
      this.logic_uScriptCon_CompareBool_Bool_190 = this.local_193_System_Boolean;
      /// (Comparator) Execute the specified operation.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.In(this.logic_uScriptCon_CompareBool_Bool_190);
      {
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_190.True;
         if ( test_0 == true )
         {
            this.Relay_In_4();
         }
      }
   }
   
   /// <summary>
   /// This is a second load handler. It reads flag 192 and, if the flag is true, goes on to
   /// Relay_In_4.
   /// </summary>
   private void Relay_DataLoadedEvent_191()
   {
      this.Relay_Read_192();
   }
   
   private void Relay_Read_192()
   {
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_192.Read(this.logic_uScriptAct_ReadBoolValue_name_192, out this.logic_uScriptAct_ReadBoolValue_value_192);
      this.local_193_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_192;
      {
         bool test_0 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_192.Out;
         if ( test_0 == true )
         {
            this.Relay_In_190();
            return;
         }
      }
   }
   
   /// <summary>
   /// ValidPlatforms is a collection of platforms. If the current platform is defined within the ValidPlatforms collection then "True" is executed (otherwise "False" is executed).
    /// </summary>
   private void Relay_In_195()
   {
      /// (Platform) ValidPlatforms is a collection of platforms. If the current platform is defined within the ValidPlatforms collection then "True" is executed (otherwise "False" is executed).
      this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_195.In(this.logic_uScriptCon_IsPlatform_ValidPlatforms_195);
      {
         bool test_0 = this.logic_uScriptCon_IsPlatform_uScriptCon_IsPlatform_195.IsPlatform;
         if ( test_0 == true )
         {
            this.Relay_Store_170();
         }
      }
   }
   
   private void Relay_uScriptStart_196()
   {
      this.Relay_In_195();
   }
   
   private void Relay_uScriptLateStart_196()
   {
   }
   private void Relay_In_198()
   {
      this.logic_uScriptAct_SetString_uScriptAct_SetString_198.In(this.logic_uScriptAct_SetString_Value_198, this.logic_uScriptAct_SetString_ToUpperCase_198, this.logic_uScriptAct_SetString_ToLowerCase_198, this.logic_uScriptAct_SetString_TrimWhitespace_198, out this.logic_uScriptAct_SetString_Target_198);
      this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_197 = this.logic_uScriptAct_SetString_Target_198;
      this.property_OpenFrobTextOverride_Detox_ScriptEditor_Parameter_OpenFrobTextOverride_197_Set_Refresh();
   {
         bool test_0 = this.logic_uScriptAct_SetString_uScriptAct_SetString_198.Out;
         if ( test_0 == true )
         {
            this.Relay_In_199();
         }
      }
   }
   
   /// <summary>
   /// Both frobbables are given the OpenPanel text. Object 202 is set only after object 199 reports
   /// Out.
   /// </summary>
   private void Relay_In_199()
   {
      this.logic_uScriptAct_SetFrobText_obj_199 = this.local_200_Frobbable;
      this.logic_uScriptAct_SetFrobText_FrobText_199 = this.OpenPanel;
      this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_199.In(this.logic_uScriptAct_SetFrobText_obj_199, this.logic_uScriptAct_SetFrobText_FrobText_199, this.logic_uScriptAct_SetFrobText_SetOriginal_199);
      {
         bool test_0 = this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_199.Out;
         if ( test_0 == true )
         {
            this.Relay_In_202();
         }
      }
   }
   
   private void Relay_In_202()
   {
      this.logic_uScriptAct_SetFrobText_obj_202 = this.local_201_Frobbable;
      this.logic_uScriptAct_SetFrobText_FrobText_202 = this.OpenPanel;
      this.logic_uScriptAct_SetFrobText_uScriptAct_SetFrobText_202.In(this.logic_uScriptAct_SetFrobText_obj_202, this.logic_uScriptAct_SetFrobText_FrobText_202, this.logic_uScriptAct_SetFrobText_SetOriginal_202);
   }
   
   /// <summary>
   /// Picks the hint that fits the current input. WASD schedules hint 27 and Gamepad schedules
   /// ShowInventoryTraining. Each is tested on its own, so a scheme that reports neither shows
   /// nothing.
   /// </summary>
   private void Relay_In_213()
   {
      this.logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_213.In();
      {
         bool test_0 = this.logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_213.WASD;
         bool test_1 = this.logic_uScriptAct_GetCurrentControlScheme_uScriptAct_GetCurrentControlScheme_213.Gamepad;
         if ( test_0 == true )
         {
            this.Relay_In_246();
         }
         if ( test_1 == true )
         {
            this.Relay_In_247();
         }
      }
   }
   
   /// <summary>
   /// The message field is assigned again before every show or hide call, so both calls always act
   /// on the same ShowInventoryTraining asset.
   /// </summary>
   private void Relay_ShowMessage_215()
   {
      this.logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_215 = this.ShowInventoryTraining;
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_215.ShowMessage(this.logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_215);
   }
   
   private void Relay_HideMessage_215()
   {
      this.logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_215 = this.ShowInventoryTraining;
      this.logic_uScriptAct_DisplayTrainingMessage_uScriptAct_DisplayTrainingMessage_215.HideMessage(this.logic_uScriptAct_DisplayTrainingMessage_TrainingMessage_215);
   }
   
   /// <summary>
   /// Reads a saved counter. Relay_In_218 shows hint 144 only while the counter is strictly below
   /// B_218. A counter equal to B or above does nothing.
   /// </summary>
   private void Relay_Read_216()
   {
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_216.Read(this.logic_uScriptAct_ReadIntValue_name_216, out this.logic_uScriptAct_ReadIntValue_value_216);
      this.local_217_System_Int32 = this.logic_uScriptAct_ReadIntValue_value_216;
      {
         bool test_0 = this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_216.Out;
         if ( test_0 == true )
         {
            this.Relay_In_218();
            return;
         }
      }
   }
   
   private void Relay_In_218()
   {
      this.logic_uScriptCon_CompareInt_A_218 = this.local_217_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.In(this.logic_uScriptCon_CompareInt_A_218, this.logic_uScriptCon_CompareInt_B_218);
      {
         bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218.LessThan;
         if ( test_0 == true )
         {
            this.Relay_ShowMessage_144();
         }
      }
   }
   
   /// <summary>
   /// The same rule applies with local_220 and B_219: the counter must be strictly less than B_219
   /// to reach Relay_In_155.
   /// </summary>
   private void Relay_In_219()
   {
      this.logic_uScriptCon_CompareInt_A_219 = this.local_220_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.In(this.logic_uScriptCon_CompareInt_A_219, this.logic_uScriptCon_CompareInt_B_219);
      {
         bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219.LessThan;
         if ( test_0 == true )
         {
            this.Relay_In_155();
         }
      }
   }
   
   private void Relay_Read_221()
   {
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_221.Read(this.logic_uScriptAct_ReadIntValue_name_221, out this.logic_uScriptAct_ReadIntValue_value_221);
      this.local_220_System_Int32 = this.logic_uScriptAct_ReadIntValue_value_221;
      {
         bool test_0 = this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_221.Out;
         if ( test_0 == true )
         {
            this.Relay_In_219();
            return;
         }
      }
   }
   
   private void Relay_Store_222()
   {
      this.logic_uScriptAct_StoreIntValue_value_222 = this.local_227_System_Int32;
      this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_222.Store(this.logic_uScriptAct_StoreIntValue_name_222, this.logic_uScriptAct_StoreIntValue_value_222);
      {
         bool test_0 = this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_222.Out;
         if ( test_0 == true )
         {
            this.Relay_In_156();
         }
      }
   }
   
   /// <summary>
   /// Read, add, then store. This increments a saved counter and afterwards runs Relay_In_156.
   /// </summary>
   private void Relay_Read_223()
   {
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_223.Read(this.logic_uScriptAct_ReadIntValue_name_223, out this.logic_uScriptAct_ReadIntValue_value_223);
      this.local_224_System_Int32 = this.logic_uScriptAct_ReadIntValue_value_223;
      {
         bool test_0 = this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_223.Out;
         if ( test_0 == true )
         {
            this.Relay_In_225();
            return;
         }
      }
   }
   
   /// <summary>
   /// AddInt takes arrays, so each single operand is wrapped in a one-element array. For example,
   /// if the stored value is 2 and local_226 is 1, IntResult is 3, and that 3 is written back under
   /// name_222.
   /// </summary>
   private void Relay_In_225()
   {
      List<System.Int32> list_0 = new List<System.Int32>();
      list_0.Add(this.local_224_System_Int32);
      this.logic_uScriptAct_AddInt_A_225 = list_0.ToArray();
      List<System.Int32> list_1 = new List<System.Int32>();
      list_1.Add(this.local_226_System_Int32);
      this.logic_uScriptAct_AddInt_B_225 = list_1.ToArray();
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_225.In(this.logic_uScriptAct_AddInt_A_225, this.logic_uScriptAct_AddInt_B_225, out this.logic_uScriptAct_AddInt_IntResult_225, out this.logic_uScriptAct_AddInt_FloatResult_225);
      // The sum is kept in local_227 because Relay_Store_222 reads it from there, not from the
      // node's output field.
      this.local_227_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_225;
      {
         bool test_0 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_225.Out;
         if ( test_0 == true )
         {
            this.Relay_Store_222();
         }
      }
   }
   
   /// <summary>
   /// The hints are hidden through delay 164 only while the counter read in 230 is strictly below
   /// B_229.
   /// </summary>
   private void Relay_In_229()
   {
      this.logic_uScriptCon_CompareInt_A_229 = this.local_228_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_229.In(this.logic_uScriptCon_CompareInt_A_229, this.logic_uScriptCon_CompareInt_B_229);
      {
         bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_229.LessThan;
         if ( test_0 == true )
         {
            this.Relay_In_164();
         }
      }
   }
   
   private void Relay_Read_230()
   {
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_230.Read(this.logic_uScriptAct_ReadIntValue_name_230, out this.logic_uScriptAct_ReadIntValue_value_230);
      this.local_228_System_Int32 = this.logic_uScriptAct_ReadIntValue_value_230;
      {
         bool test_0 = this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_230.Out;
         if ( test_0 == true )
         {
            this.Relay_In_229();
            return;
         }
      }
   }
   
   /// <summary>
   /// Flow reaches here only when gate 231 is open, so the counter increment in 223 is gated by
   /// both the range tests and the gate state.
   /// </summary>
   private void Relay_Out_231()
   {
      this.Relay_Read_223();
   }
   
   /// <summary>
   /// When the Gate is Open it will output the Out flow, otherwise it will not. The AutoClose count determines if the Gate closes after N attempts. Use the Open and Close flows to control the Gate.
    /// </summary>
   private void Relay_In_231()
   {
      /// (Gate) When the Gate is Open it will output the Out flow, otherwise it will not. The AutoClose count determines if the Gate closes after N attempts. Use the Open and Close flows to control the Gate.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_231.In(this.logic_uScriptCon_Gate_StartOpen_231, this.logic_uScriptCon_Gate_AutoCloseCount_231, out this.logic_uScriptCon_Gate_IsOpen_231);
   }
   
   /// <summary>
   /// Opens the Gate, overriding the openAtStart value.
    /// </summary>
   private void Relay_Open_231()
   {
      /// (Gate) This is a manaul open command, the openAtStart value is ignored in this case. The gate is opened based on the passed value.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_231.Open(this.logic_uScriptCon_Gate_StartOpen_231, this.logic_uScriptCon_Gate_AutoCloseCount_231, out this.logic_uScriptCon_Gate_IsOpen_231);
   }
   
   /// <summary>
   /// Closes the Gate.
    /// </summary>
   private void Relay_Close_231()
   {
      /// (Gate) Closes the gate, preventing execution of the out link.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_231.Close(this.logic_uScriptCon_Gate_StartOpen_231, this.logic_uScriptCon_Gate_AutoCloseCount_231, out this.logic_uScriptCon_Gate_IsOpen_231);
   }
   
   /// <summary>
   /// Toggles the Gate, opening if closed or closing if opened.
    /// </summary>
   private void Relay_Toggle_231()
   {
      /// (Gate) This will toggle the gate, which will switch from its current state to the opposite state, opening if previously closed or closing if previously opened.
      this.logic_uScriptCon_Gate_uScriptCon_Gate_231.Toggle(this.logic_uScriptCon_Gate_StartOpen_231, this.logic_uScriptCon_Gate_AutoCloseCount_231, out this.logic_uScriptCon_Gate_IsOpen_231);
   }
   
   /// <summary>
   /// If the input is True the comparison is True, the output path True is followed and Compared is output with True.  If the input is False the comparison is False, the output path False is followed and Compared is output with False.
    /// </summary>
   private void Relay_In_232()
   {
      /// (Comparator) Set the Input
      this.logic_uScriptCon_CompareBool_Bool_232 = this.local_234_System_Boolean;
      /// (Comparator) Execute the specified operation.
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.In(this.logic_uScriptCon_CompareBool_Bool_232);
      {
         // Only the False path is wired. When the saved flag is false, gate 78 is closed and hint
         // 19 is hidden, in that order.
         bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_232.False;
         if ( test_0 == true )
         {
            this.Relay_Close_78();
            this.Relay_HideMessage_19();
         }
      }
   }
   
   private void Relay_Read_233()
   {
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_233.Read(this.logic_uScriptAct_ReadBoolValue_name_233, out this.logic_uScriptAct_ReadBoolValue_value_233);
      this.local_234_System_Boolean = this.logic_uScriptAct_ReadBoolValue_value_233;
      {
         bool test_0 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_233.Out;
         if ( test_0 == true )
         {
            this.Relay_In_232();
            return;
         }
      }
   }
   
   /// <summary>
   /// This is the same wrap-and-add pattern as Relay_In_225. local_238 is the value that was read,
   /// local_239 is the addend, and the sum goes to local_240 for Relay_Store_241.
   /// </summary>
   private void Relay_In_236()
   {
      List<System.Int32> list_0 = new List<System.Int32>();
      list_0.Add(this.local_238_System_Int32);
      this.logic_uScriptAct_AddInt_A_236 = list_0.ToArray();
      List<System.Int32> list_1 = new List<System.Int32>();
      list_1.Add(this.local_239_System_Int32);
      this.logic_uScriptAct_AddInt_B_236 = list_1.ToArray();
      this.logic_uScriptAct_AddInt_uScriptAct_AddInt_236.In(this.logic_uScriptAct_AddInt_A_236, this.logic_uScriptAct_AddInt_B_236, out this.logic_uScriptAct_AddInt_IntResult_236, out this.logic_uScriptAct_AddInt_FloatResult_236);
      this.local_240_System_Int32 = this.logic_uScriptAct_AddInt_IntResult_236;
      {
         bool test_0 = this.logic_uScriptAct_AddInt_uScriptAct_AddInt_236.Out;
         if ( test_0 == true )
         {
            this.Relay_Store_241();
         }
      }
   }
   
   private void Relay_Read_237()
   {
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_237.Read(this.logic_uScriptAct_ReadIntValue_name_237, out this.logic_uScriptAct_ReadIntValue_value_237);
      this.local_238_System_Int32 = this.logic_uScriptAct_ReadIntValue_value_237;
      {
         bool test_0 = this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_237.Out;
         if ( test_0 == true )
         {
            this.Relay_In_236();
            return;
         }
      }
   }
   
   private void Relay_Store_241()
   {
      this.logic_uScriptAct_StoreIntValue_value_241 = this.local_240_System_Int32;
      this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_241.Store(this.logic_uScriptAct_StoreIntValue_name_241, this.logic_uScriptAct_StoreIntValue_value_241);
      {
         bool test_0 = this.logic_uScriptAct_StoreIntValue_uScriptAct_StoreIntValue_241.Out;
         if ( test_0 == true )
         {
            // Hint 38 is hidden only after the new count is stored.
            this.Relay_HideMessage_38();
         }
      }
   }
   
   private void Relay_Read_242()
   {
      this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_242.Read(this.logic_uScriptAct_ReadIntValue_name_242, out this.logic_uScriptAct_ReadIntValue_value_242);
      this.local_244_System_Int32 = this.logic_uScriptAct_ReadIntValue_value_242;
      {
         bool test_0 = this.logic_uScriptAct_ReadIntValue_uScriptAct_ReadIntValue_242.Out;
         if ( test_0 == true )
         {
            this.Relay_In_243();
            return;
         }
      }
   }
   
   /// <summary>
   /// The two outputs are mutually exclusive. When the count is at or above B_243, flag 109 is
   /// stored. When it is below, hint 38 is scheduled again through delay 249.
   /// </summary>
   private void Relay_In_243()
   {
      this.logic_uScriptCon_CompareInt_A_243 = this.local_244_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.In(this.logic_uScriptCon_CompareInt_A_243, this.logic_uScriptCon_CompareInt_B_243);
      {
         bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.GreaterThanOrEqualTo;
         bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.LessThan;
         if ( test_0 == true )
         {
            this.Relay_Store_109();
         }
         if ( test_1 == true )
         {
            this.Relay_In_249();
         }
      }
   }
   
   /// <summary>
   /// In this pattern, Immediate hides the hint as soon as the delay starts, and AfterDelay shows
   /// it once the Duration has passed. Hint 19 therefore reappears after a pause rather than
   /// staying on screen.
   /// </summary>
   private void Relay_In_245()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_245.In(this.logic_uScriptAct_Delay_Duration_245);
      this.logic_uScriptAct_Delay_DrivenDelay_245 = true;
      {
         bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_245.Immediate;
         bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay;
         if ( test_0 == true )
         {
            this.Relay_HideMessage_19();
         }
         if ( test_1 == true )
         {
            this.Relay_ShowMessage_19();
         }
      }
   }
   
   private void Relay_DrivenDelay_245()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_245 = this.logic_uScriptAct_Delay_uScriptAct_Delay_245.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_245 == true )
      {
         {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_245.Immediate;
            bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_245.AfterDelay;
            if ( test_0 == true )
            {
               this.Relay_HideMessage_19();
            }
            if ( test_1 == true )
            {
               this.Relay_ShowMessage_19();
            }
         }
      }
   }
   
   /// <summary>
   /// This is the WASD hint: hint 27 is hidden now and shown again after Duration_246.
   /// </summary>
   private void Relay_In_246()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_246.In(this.logic_uScriptAct_Delay_Duration_246);
      this.logic_uScriptAct_Delay_DrivenDelay_246 = true;
      {
         bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
         bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
         if ( test_0 == true )
         {
            this.Relay_HideMessage_27();
         }
         if ( test_1 == true )
         {
            this.Relay_ShowMessage_27();
         }
      }
   }
   
   private void Relay_DrivenDelay_246()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_246 = this.logic_uScriptAct_Delay_uScriptAct_Delay_246.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_246 == true )
      {
         {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_246.Immediate;
            bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_246.AfterDelay;
            if ( test_0 == true )
            {
               this.Relay_HideMessage_27();
            }
            if ( test_1 == true )
            {
               this.Relay_ShowMessage_27();
            }
         }
      }
   }
   
   /// <summary>
   /// This is the gamepad hint: ShowInventoryTraining is hidden now and shown after Duration_247.
   /// </summary>
   private void Relay_In_247()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_247.In(this.logic_uScriptAct_Delay_Duration_247);
      this.logic_uScriptAct_Delay_DrivenDelay_247 = true;
      {
         bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_247.Immediate;
         bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay;
         if ( test_0 == true )
         {
            this.Relay_HideMessage_215();
         }
         if ( test_1 == true )
         {
            this.Relay_ShowMessage_215();
         }
      }
   }
   
   private void Relay_DrivenDelay_247()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_247 = this.logic_uScriptAct_Delay_uScriptAct_Delay_247.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_247 == true )
      {
         {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_247.Immediate;
            bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_247.AfterDelay;
            if ( test_0 == true )
            {
               this.Relay_HideMessage_215();
            }
            if ( test_1 == true )
            {
               this.Relay_ShowMessage_215();
            }
         }
      }
   }
   
   /// <summary>
   /// Hint 129 follows the same hide-then-show-after-delay rule.
   /// </summary>
   private void Relay_In_248()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_248.In(this.logic_uScriptAct_Delay_Duration_248);
      this.logic_uScriptAct_Delay_DrivenDelay_248 = true;
      {
         bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_248.Immediate;
         bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay;
         if ( test_0 == true )
         {
            this.Relay_HideMessage_129();
         }
         if ( test_1 == true )
         {
            this.Relay_ShowMessage_129();
         }
      }
   }
   
   private void Relay_DrivenDelay_248()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_248 = this.logic_uScriptAct_Delay_uScriptAct_Delay_248.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_248 == true )
      {
         {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_248.Immediate;
            bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_248.AfterDelay;
            if ( test_0 == true )
            {
               this.Relay_HideMessage_129();
            }
            if ( test_1 == true )
            {
               this.Relay_ShowMessage_129();
            }
         }
      }
   }
   
   /// <summary>
   /// Hint 38 is hidden immediately and shown after Duration_249. This delay is reached only while
   /// the counter is below B_243.
   /// </summary>
   private void Relay_In_249()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_249.In(this.logic_uScriptAct_Delay_Duration_249);
      this.logic_uScriptAct_Delay_DrivenDelay_249 = true;
      {
         bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_249.Immediate;
         bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_249.AfterDelay;
         if ( test_0 == true )
         {
            this.Relay_HideMessage_38();
         }
         if ( test_1 == true )
         {
            this.Relay_ShowMessage_38();
         }
      }
   }
   
   private void Relay_DrivenDelay_249()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_249 = this.logic_uScriptAct_Delay_uScriptAct_Delay_249.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_249 == true )
      {
         {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_249.Immediate;
            bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_249.AfterDelay;
            if ( test_0 == true )
            {
               this.Relay_HideMessage_38();
            }
            if ( test_1 == true )
            {
               this.Relay_ShowMessage_38();
            }
         }
      }
   }
   
   /// <summary>
   /// Hint 49 is hidden immediately and shown after Duration_250.
   /// </summary>
   private void Relay_In_250()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_250.In(this.logic_uScriptAct_Delay_Duration_250);
      this.logic_uScriptAct_Delay_DrivenDelay_250 = true;
      {
         bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_250.Immediate;
         bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_250.AfterDelay;
         if ( test_0 == true )
         {
            this.Relay_HideMessage_49();
         }
         if ( test_1 == true )
         {
            this.Relay_ShowMessage_49();
         }
      }
   }
   
   private void Relay_DrivenDelay_250()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_250 = this.logic_uScriptAct_Delay_uScriptAct_Delay_250.DrivenDelay();
      if ( this.logic_uScriptAct_Delay_DrivenDelay_250 == true )
      {
         {
            bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_250.Immediate;
            bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_250.AfterDelay;
            if ( test_0 == true )
            {
               this.Relay_HideMessage_49();
            }
            if ( test_1 == true )
            {
               this.Relay_ShowMessage_49();
            }
         }
      }
   }
   
   /// <summary>
   /// If the Game Objects are the same link 'Same' will be followed otherwise the link labeled 'Different' will be used. If Report Null is True then an error will be issued in the console is either of the Objects are null.
    /// </summary>
   private void Relay_In_251()
   {
      {
         // cache all the settings so that the compare will be able to recognize if they were changed in the editor
         if ( (UnityEngine.Object)(this.local_255_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_255_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            // The previous value is refreshed when the object changes or before event registration
            // has happened.
            this.local_255_UnityEngine_GameObject_previous = this.local_255_UnityEngine_GameObject;
         }
         this.logic_uScriptCon_CompareGameObjects_A_251 = this.local_255_UnityEngine_GameObject;
      }
      {
         // cache all the settings so that the compare will be able to recognize if they were changed in the editor
         if ( (UnityEngine.Object)(this.local_252_UnityEngine_GameObject_previous) != (UnityEngine.Object)(this.local_252_UnityEngine_GameObject) || m_RegisteredForEvents == false )
         {
            this.local_252_UnityEngine_GameObject_previous = this.local_252_UnityEngine_GameObject;
         }
         // The node compares by tag or by name, depending on its flags. The ReportNull flag
         // decides whether a null A or B is logged to the console.
         this.logic_uScriptCon_CompareGameObjects_B_251 = this.local_252_UnityEngine_GameObject;
      }
      /// (Compare) If the Game Objects are the same link 'Same' will be followed otherwise the link labeled 'Different' will be used. If Report Null is True then an error will be issued in the console is either of the Objects are null.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.In(this.logic_uScriptCon_CompareGameObjects_A_251, this.logic_uScriptCon_CompareGameObjects_B_251, this.logic_uScriptCon_CompareGameObjects_CompareByTag_251, this.logic_uScriptCon_CompareGameObjects_CompareByName_251, this.logic_uScriptCon_CompareGameObjects_ReportNull_251);
      {
         bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_251.Same;
         if ( test_0 == true )
         {
            // Only Same is wired, so when the two objects differ nothing runs.
            this.Relay_Read_265();
         }
      }
   }
}
