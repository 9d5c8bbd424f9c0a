public partial class Training : uScriptLogic
{
   // Event Node Pins
   private void Relay_In_254()
   {
      // Entry of the first chain: the two GameObject locals go to a compare node, and flow reaches
      // Relay_Read_257 only when it reports Same. The _previous copies hold the last value seen
      // and are refreshed when a value changed or events are not yet registered.
      if (((local_256_UnityEngine_GameObject_previous != local_256_UnityEngine_GameObject)
               || (m_RegisteredForEvents == false)))
      {
         {
            local_256_UnityEngine_GameObject_previous = local_256_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptCon_CompareGameObjects_A_254 = local_256_UnityEngine_GameObject;
      if (((local_253_UnityEngine_GameObject_previous != local_253_UnityEngine_GameObject)
               || (m_RegisteredForEvents == false)))
      {
         {
            local_253_UnityEngine_GameObject_previous = local_253_UnityEngine_GameObject;
         }
      }
      this.logic_uScriptCon_CompareGameObjects_B_254 = local_253_UnityEngine_GameObject;
      // The tag, name and null-report settings are passed from fields, so Same depends on those
      // stored options as well as on A and B.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.In(this.logic_uScriptCon_CompareGameObjects_A_254, this.logic_uScriptCon_CompareGameObjects_B_254, this.logic_uScriptCon_CompareGameObjects_CompareByTag_254, this.logic_uScriptCon_CompareGameObjects_CompareByName_254, this.logic_uScriptCon_CompareGameObjects_ReportNull_254);
      bool test_0 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_254.Same;
      if (test_0 == true)
      {
         {
            this.Relay_Read_257();
         }
      }
   }
   
   /// <summary>
   /// The read fills the value field and copies it into local_258 before Out is tested, so
   /// local_258 changes even when Out is false; Relay_In_259 uses that copy.
   /// </summary>
   private void Relay_Read_257()
   {
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_257.Read(this.logic_uScriptAct_ReadBoolValue_name_257, out this.logic_uScriptAct_ReadBoolValue_value_257);
      this.local_258_System_Boolean = (bool)this.logic_uScriptAct_ReadBoolValue_value_257;
      bool test_0 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_257.Out;
      if (test_0 == true)
      {
         {
            this.Relay_In_259();
         }
      }
   }
   
   /// <summary>
   /// Only the False output continues: a false local_258 starts delay 260, and a true one ends the
   /// chain here.
   /// </summary>
   private void Relay_In_259()
   {
      this.logic_uScriptCon_CompareBool_Bool_259 = (bool)this.local_258_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.In(this.logic_uScriptCon_CompareBool_Bool_259);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.False;
      if (test_0 == true)
      {
         {
            this.Relay_In_260();
         }
      }
   }
   
   /// <summary>
   /// Starts delay 260 and sets the driven flag that Relay_DrivenDelay_260 later replaces.
   /// Immediate and AfterDelay are tested separately, so if both are set in one call, Relay_Read_39
   /// runs before Relay_Store_261.
   /// </summary>
   private void Relay_In_260()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_260.In(this.logic_uScriptAct_Delay_Duration_260);
      this.logic_uScriptAct_Delay_DrivenDelay_260 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_260.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay;
      if (test_0 == true)
      {
         {
            this.Relay_Read_39();
         }
      }
      
      if (test_1 == true)
      {
         {
            this.Relay_Store_261();
         }
      }
   }
   
   /// <summary>
   /// Advances delay 260 outside its In call: the node's DrivenDelay() result replaces the flag,
   /// and only while it is true are Immediate and AfterDelay checked and routed as in Relay_In_260.
   /// </summary>
   private void Relay_DrivenDelay_260()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_260 = this.logic_uScriptAct_Delay_uScriptAct_Delay_260.DrivenDelay();
      if ((this.logic_uScriptAct_Delay_DrivenDelay_260 == true))
      {
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_260.Immediate)
         {
            this.Relay_Read_39();
         }
         
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_260.AfterDelay)
         {
            this.Relay_Store_261();
         }
      }
   }
   
   /// <summary>
   /// Runs on AfterDelay of node 260; the name and value written come from fields, not from the
   /// earlier read.
   /// </summary>
   private void Relay_Store_261()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_261.Store(this.logic_uScriptAct_StoreBoolValue_name_261, this.logic_uScriptAct_StoreBoolValue_value_261);
   }
   
   /// <summary>
   /// Same delay pattern as node 260 for the second chain; all three delay nodes route Immediate to
   /// the shared Relay_Read_39, while AfterDelay goes to the chain's own store.
   /// </summary>
   private void Relay_In_262()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_262.In(this.logic_uScriptAct_Delay_Duration_262);
      this.logic_uScriptAct_Delay_DrivenDelay_262 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay;
      if (test_0 == true)
      {
         {
            this.Relay_Read_39();
         }
      }
      
      if (test_1 == true)
      {
         {
            this.Relay_Store_263();
         }
      }
   }
   
   /// <summary>
   /// Driven counterpart of Relay_In_262; a false result clears the flag and fires no output.
   /// </summary>
   private void Relay_DrivenDelay_262()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_262 = this.logic_uScriptAct_Delay_uScriptAct_Delay_262.DrivenDelay();
      if ((this.logic_uScriptAct_Delay_DrivenDelay_262 == true))
      {
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_262.Immediate)
         {
            this.Relay_Read_39();
         }
         
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_262.AfterDelay)
         {
            this.Relay_Store_263();
         }
      }
   }
   
   /// <summary>
   /// Writes the configured name and value once delay 262 reports AfterDelay.
   /// </summary>
   private void Relay_Store_263()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_263.Store(this.logic_uScriptAct_StoreBoolValue_name_263, this.logic_uScriptAct_StoreBoolValue_value_263);
   }
   
   /// <summary>
   /// Gate of the second chain: only a false local_266, filled by Relay_Read_265, reaches delay
   /// 262.
   /// </summary>
   private void Relay_In_264()
   {
      this.logic_uScriptCon_CompareBool_Bool_264 = (bool)this.local_266_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.In(this.logic_uScriptCon_CompareBool_Bool_264);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.False;
      if (test_0 == true)
      {
         {
            this.Relay_In_262();
         }
      }
   }
   
   /// <summary>
   /// Entry of the second chain. The value is copied into local_266 whatever Out is. Example: a
   /// stored false with Out true leads to Relay_In_264, its False output, then Relay_In_262.
   /// </summary>
   private void Relay_Read_265()
   {
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_265.Read(this.logic_uScriptAct_ReadBoolValue_name_265, out this.logic_uScriptAct_ReadBoolValue_value_265);
      this.local_266_System_Boolean = (bool)this.logic_uScriptAct_ReadBoolValue_value_265;
      bool test_0 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_265.Out;
      if (test_0 == true)
      {
         {
            this.Relay_In_264();
         }
      }
   }
   
   /// <summary>
   /// Gate of the third chain: only a false local_269, filled by Relay_Read_271, reaches delay 268.
   /// </summary>
   private void Relay_In_267()
   {
      this.logic_uScriptCon_CompareBool_Bool_267 = (bool)this.local_269_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.In(this.logic_uScriptCon_CompareBool_Bool_267);
      bool test_0 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_267.False;
      if (test_0 == true)
      {
         {
            this.Relay_In_268();
         }
      }
   }
   
   /// <summary>
   /// Delay for the third chain: Immediate goes to Relay_Read_39 and AfterDelay to Relay_Store_270,
   /// tested in that order.
   /// </summary>
   private void Relay_In_268()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_268.In(this.logic_uScriptAct_Delay_Duration_268);
      this.logic_uScriptAct_Delay_DrivenDelay_268 = true;
      bool test_0 = this.logic_uScriptAct_Delay_uScriptAct_Delay_268.Immediate;
      bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay;
      if (test_0 == true)
      {
         {
            this.Relay_Read_39();
         }
      }
      
      if (test_1 == true)
      {
         {
            this.Relay_Store_270();
         }
      }
   }
   
   /// <summary>
   /// Driven counterpart of Relay_In_268; the outputs are re-checked only while DrivenDelay()
   /// returns true.
   /// </summary>
   private void Relay_DrivenDelay_268()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_268 = this.logic_uScriptAct_Delay_uScriptAct_Delay_268.DrivenDelay();
      if ((this.logic_uScriptAct_Delay_DrivenDelay_268 == true))
      {
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_268.Immediate)
         {
            this.Relay_Read_39();
         }
         
         if (this.logic_uScriptAct_Delay_uScriptAct_Delay_268.AfterDelay)
         {
            this.Relay_Store_270();
         }
      }
   }
   
   /// <summary>
   /// Writes the configured name and value once delay 268 reports AfterDelay.
   /// </summary>
   private void Relay_Store_270()
   {
      this.logic_uScriptAct_StoreBoolValue_uScriptAct_StoreBoolValue_270.Store(this.logic_uScriptAct_StoreBoolValue_name_270, this.logic_uScriptAct_StoreBoolValue_value_270);
   }
   
   /// <summary>
   /// Entry of the third chain: the bool is copied into local_269 whatever Out is, and Relay_In_267
   /// runs only when Out is set.
   /// </summary>
   private void Relay_Read_271()
   {
      this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_271.Read(this.logic_uScriptAct_ReadBoolValue_name_271, out this.logic_uScriptAct_ReadBoolValue_value_271);
      this.local_269_System_Boolean = (bool)this.logic_uScriptAct_ReadBoolValue_value_271;
      bool test_0 = this.logic_uScriptAct_ReadBoolValue_uScriptAct_ReadBoolValue_271.Out;
      if (test_0 == true)
      {
         {
            this.Relay_In_267();
         }
      }
   }
   
}
