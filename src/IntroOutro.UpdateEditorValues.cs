/*
 * Copies the live values of the IntroOutro graph's fields into the shared master component under
 * fixed string keys, and decides whether a node must wait at a debug breakpoint.
 * UpdateEditorValues reads 75 graph variables and sends each under a name key and a GUID key,
 * which makes 150 calls. It then sends each parameter property once, under a GUID key only. It
 * never assigns a field of this class. CheckDebugBreak reads m_Breakpoint and may store a single
 * ContinueExecution delegate in m_ContinueExecution. Neither method reads a field the other
 * writes, so calling one does not change what the other sees.
 */
using System;
using System.Xml.Schema;
using System.Xml.XPath;
/// INSERT USING STATEMENTS - DO NOT REMOVE THIS LINE!
using UnityEngine;

public partial class IntroOutro : uScriptLogic
{

   /// <summary>
   /// Pushes every graph variable to the master component so the editor can show its current value
   /// while the game runs. Every read happens on the call, so a watched value is only as fresh as
   /// the last time this method ran. Nothing here writes back to the graph. The order of the calls
   /// carries no meaning, because each one stands alone.
   /// </summary>
   private void UpdateEditorValues()
   {
      // Each variable is reported twice: once under a key built from the graph file name and the
      // node id, and once under a GUID key. A variable added to the graph needs both lines, or one
      // of the two lookups shows a stale or missing value. All calls go through
      // LatestMasterComponent. If that is null, this first call throws and none of the values
      // below are reported.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:2", (System.Object)local_2_UnityEngine_GameObject);
      // This GUID must pair with the same variable as the line above. If the keys are swapped
      // between variables, the editor shows one node's value under another node.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa782125-cfae-42b3-b9fb-da2b8d04ec53", (System.Object)local_2_UnityEngine_GameObject);
      // Some keys use a variable name instead of a number after the colon. Renaming DateCard in
      // the graph changes this key, so both the key and the field reference must change together.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:DateCard", (System.Object)DateCard);
      // DateCard is read straight from a field with no local_ prefix, so the text after the colon
      // in the key above is the field name itself. Every name-keyed field in this method follows
      // that form except TitleCard. The two calls read the field separately, but nothing between
      // them writes it, so both keys receive the same reference.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f6a3bfc-5107-483b-9103-54e6acaf3646", (System.Object)DateCard);
      // For the numbered keys, the number after the colon always equals the number inside the
      // field name. For example, key IntroOutro.uscript:7 pairs with
      // local_7_UnityEngine_GameObject, and key IntroOutro.uscript:306 pairs with
      // local_306_UnityEngine_GameObject. A new numbered variable has to keep that match, or its
      // name key and its field name point at different things.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:7", (System.Object)local_7_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41cc2bf9-a954-4c36-91da-09ccd5e4d9c4", (System.Object)local_7_UnityEngine_GameObject);
      // When a GameObject has been destroyed, Unity's overloaded == reports it as equal to null,
      // but its C# reference is still not null. The cast to System.Object passes that reference on
      // as it is. Code that tests the argument as a plain object therefore sees a non-null value
      // for a destroyed node variable.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:10", (System.Object)local_10_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d09473b-3eca-4247-b10a-bd700d81478d", (System.Object)local_10_UnityEngine_GameObject);
      // Both keys in every pair are string literals written at the call site; nothing in this
      // method computes or checks them at run time. If a variable is removed from the graph and
      // these literals are not edited, the calls keep sending values under keys the graph no
      // longer uses.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:12", (System.Object)local_12_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9ae357f3-f0c7-4978-bc8a-dee8d71632cc", (System.Object)local_12_UnityEngine_GameObject);
      // The key uses the name TitleCard, but the value comes from a field with the local_ prefix.
      // The key follows the node's name, not the C# field name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:TitleCard", (System.Object)local_TitleCard_UnityEngine_GameObject);
      // This GUID follows TitleCard's name key, so the same local_TitleCard field feeds both
      // entries. Changing one of the two field references without the other would split the pair.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a4959b4f-193d-4269-ba66-12dfd955f788", (System.Object)local_TitleCard_UnityEngine_GameObject);
      // BlackBackground is passed as the reference the field holds. A copy is made only for value
      // types, such as the Boolean entries further down. Changes made to the GameObject itself
      // show through that reference. Assigning a different object to the field is not passed on
      // until this method runs again.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:BlackBackground", (System.Object)BlackBackground);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df95ed23-099e-48d3-9358-3f04565910c6", (System.Object)BlackBackground);
      // Nodes 21, 22 and 23 are three separate GameObject fields with keys of their own; they are
      // not gathered into an array as node 30 is below. Each one needs its own pair of lines, even
      // if two of them happen to hold the same object.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:21", (System.Object)local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ecf9346-068e-44e4-92a1-15990be27222", (System.Object)local_21_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:22", (System.Object)local_22_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b210f5f1-dc15-405b-bb27-40913c8a39d4", (System.Object)local_22_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:23", (System.Object)local_23_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ea5950e-f538-47fc-a8fa-6cb9b42c6625", (System.Object)local_23_UnityEngine_GameObject);
      // local_25 and local_26 follow the usual two-line pattern. Nothing in this method clears or
      // removes a key, so dropping one line of a pair stops that key being sent from here but does
      // not take it away.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:25", (System.Object)local_25_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("247e50be-ef5a-4ccf-b5c2-1b3c753797f6", (System.Object)local_25_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:26", (System.Object)local_26_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d2174aa0-b535-4be5-ad2c-9dcda033d4e9", (System.Object)local_26_UnityEngine_GameObject);
      // This one is an array, not a single GameObject. The reference is passed as it stands, so a
      // null array is reported as null rather than as empty.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:30", (System.Object)local_30_UnityEngine_GameObjectArray);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("61085012-fe62-49eb-afcd-dc9cf533d2a3", (System.Object)local_30_UnityEngine_GameObjectArray);
      // local_33, local_36 and local_39 are plain GameObject fields. Casting a null reference to
      // System.Object succeeds without throwing, so an unset variable is passed as null and does
      // not stop the calls that follow.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:33", (System.Object)local_33_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e33a0440-4260-492a-b901-c6be76c31701", (System.Object)local_33_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:36", (System.Object)local_36_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("899686b8-4f09-436d-86bd-cc2ebd835113", (System.Object)local_36_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:39", (System.Object)local_39_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ae7717f-dbaa-4877-8154-618de3935655", (System.Object)local_39_UnityEngine_GameObject);
      // String values go through unchanged. A null string reports as null, and an empty string
      // reports as itself, so the two can look different in the editor.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:45", (System.Object)local_45_System_String);
      // This GUID entry reads the same local_45 string as the name key above. Because strings
      // cannot be changed in place, both calls hand over exactly the same text.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("12e60d15-e9ca-4b38-be50-a9787d243ec2", (System.Object)local_45_System_String);
      // local_46 and local_48 return to the GameObject pattern after the string at node 45. Each
      // line reads its field at the moment of the call, so a value set by the graph later in the
      // same frame shows up only on the next run.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:46", (System.Object)local_46_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("20ef32d8-1e2c-4288-b8d4-860958711c7f", (System.Object)local_46_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:48", (System.Object)local_48_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b70b68b4-e840-4ae9-8e9d-2a77526933af", (System.Object)local_48_UnityEngine_GameObject);
      // local_53, local_61 and local_63 are single GameObject entries. Each call is independent of
      // the others, so adding, removing or reordering a pair here does not affect any other key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:53", (System.Object)local_53_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0558f74d-d8dd-4933-9ab3-83eefd5d9f7c", (System.Object)local_53_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:61", (System.Object)local_61_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41095995-8d56-4bb1-a01d-1dd3e4ee5d58", (System.Object)local_61_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:63", (System.Object)local_63_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ffd7558-d7bc-4796-8da3-abd69c2a511e", (System.Object)local_63_UnityEngine_GameObject);
      // local_67 is the second string variable. System.String is a reference type, so the cast
      // neither boxes nor copies; the same string instance is passed. Because strings cannot be
      // changed in place, the text handed over cannot change after the call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:67", (System.Object)local_67_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5b6e2493-18e8-4bc4-a751-eddbd7dde73a", (System.Object)local_67_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:70", (System.Object)local_70_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce1fcc26-e9c2-4b38-adf0-cddab865e4bb", (System.Object)local_70_UnityEngine_GameObject);
      // Nodes 94, 96, 99 and 103 are single GameObjects with gaps between their numbers. Only the
      // numbers that appear in this method receive values from it; a key for any other number gets
      // no update here.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:94", (System.Object)local_94_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96defd1d-b021-4876-b30d-e33eaf1d5572", (System.Object)local_94_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:96", (System.Object)local_96_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("956c30c4-0d76-4841-ac12-a5969683e80f", (System.Object)local_96_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:99", (System.Object)local_99_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a2dfe71-7cb1-4311-933a-480276f17281", (System.Object)local_99_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:103", (System.Object)local_103_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52788b43-b36a-4736-8543-40a40a7c1d2d", (System.Object)local_103_UnityEngine_GameObject);
      // EndCreditsPlane1 to EndCreditsPlane3 and EndCreditsBG are name-keyed fields read directly,
      // like BlackBackground. Renaming one of these C# fields changes the reference on its line
      // but not the key text, so the old name stays in use until the literal is edited as well.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsPlane1", (System.Object)EndCreditsPlane1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4815f39b-c745-4470-9a8f-57dfb93f27fb", (System.Object)EndCreditsPlane1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsPlane2", (System.Object)EndCreditsPlane2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04ab0249-5f82-46c6-8045-328463bafdbc", (System.Object)EndCreditsPlane2);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsBG", (System.Object)EndCreditsBG);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("549e826e-bdff-4eb7-9e4c-caabfb67f775", (System.Object)EndCreditsBG);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsPlane3", (System.Object)EndCreditsPlane3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e575c9e3-a601-44a9-bd5c-631fa421e872", (System.Object)EndCreditsPlane3);
      // Nodes 147, 148, 151 and 154 are GameObject entries, each read straight from its own local_
      // field, with one name key and one GUID key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:147", (System.Object)local_147_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16c7bcda-8251-4570-8cca-350d11e4fe01", (System.Object)local_147_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:148", (System.Object)local_148_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3e64db94-a11d-44de-a8d6-9a8949ae6ef1", (System.Object)local_148_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:151", (System.Object)local_151_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("707bc7e6-1dd7-49c7-9e65-879e19e35663", (System.Object)local_151_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:154", (System.Object)local_154_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e949a777-8ee4-438c-abab-1a665302eb11", (System.Object)local_154_UnityEngine_GameObject);
      // Nodes 173, 174 and 176 to 180 form an unbroken run of seven pairs, fourteen calls in all.
      // Each pair reads only its own field.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:173", (System.Object)local_173_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f2d0895-3a42-4b56-ae1d-bc883a300648", (System.Object)local_173_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:174", (System.Object)local_174_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e8559a9-9841-473c-9bcf-256e54d0c5d4", (System.Object)local_174_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:176", (System.Object)local_176_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c73fcad8-6a43-44de-be74-5453f8488f3c", (System.Object)local_176_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:177", (System.Object)local_177_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1a406ed7-60fb-49cb-90ce-95ee12629cca", (System.Object)local_177_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:178", (System.Object)local_178_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ebc6bae0-ebf5-4611-b634-c6f2f187d965", (System.Object)local_178_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:179", (System.Object)local_179_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41e1c145-6f10-4e55-ba26-472e87fb170e", (System.Object)local_179_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:180", (System.Object)local_180_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa55e395-8e6c-4a9a-8e5e-27916189842c", (System.Object)local_180_UnityEngine_GameObject);
      // EndCreditsPlane4 and EndCreditsPlane6 to EndCreditsPlane8 are name-keyed fields. As with
      // the other EndCredits entries, the key after the colon must match the field name on the
      // same line.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsPlane4", (System.Object)EndCreditsPlane4);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6ab5a651-6675-4200-8c87-f139d1a32c31", (System.Object)EndCreditsPlane4);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsPlane6", (System.Object)EndCreditsPlane6);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5563a3d9-7e01-46fe-b9b3-9088f9958b19", (System.Object)EndCreditsPlane6);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsPlane7", (System.Object)EndCreditsPlane7);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2cd541a3-2ea8-474f-9d75-7cf13aefa859", (System.Object)EndCreditsPlane7);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsPlane8", (System.Object)EndCreditsPlane8);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("576e13c7-809d-4b0b-89a7-25f722ea3d6c", (System.Object)EndCreditsPlane8);
      // Nodes 212, 215 and 220 are GameObject entries and come just before the Boolean at node
      // 224, whose value reaches the editor as a boxed copy.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:212", (System.Object)local_212_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f478ec5-330f-47b9-aa9f-75fb55cabdea", (System.Object)local_212_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:215", (System.Object)local_215_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1bd140b-d863-40bc-bf56-86afe000638a", (System.Object)local_215_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:220", (System.Object)local_220_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27407bb9-0b16-43e2-b4bc-32c057b0ece8", (System.Object)local_220_UnityEngine_GameObject);
      // A Boolean is boxed by the cast to System.Object. The editor therefore receives a copy of
      // the value at this moment, and later changes to the field are not seen until the next call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:224", (System.Object)local_224_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a25b1146-0964-4e13-ac6e-9f861238c213", (System.Object)local_224_System_Boolean);
      // Nodes 227, 228 and 230 are GameObjects. The string at node 231 follows, so the value types
      // in this section keep changing from one pair to the next.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:227", (System.Object)local_227_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("522dd902-b242-4103-b3f7-10c5d9b10c64", (System.Object)local_227_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:228", (System.Object)local_228_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f611e23-fa8c-4620-9ccc-b96f8dff41db", (System.Object)local_228_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:230", (System.Object)local_230_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3d5680b5-4673-4e3c-9c90-5d42467a39bb", (System.Object)local_230_UnityEngine_GameObject);
      // local_231 is a string. A null string is passed as null, the same as the null GameObject
      // fields; only the Boolean entries can never be null.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:231", (System.Object)local_231_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ab2d8ac-b3df-46dd-8661-ee898b27581d", (System.Object)local_231_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:235", (System.Object)local_235_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b079cd39-8c66-4aa9-bbc3-bb2df983f45b", (System.Object)local_235_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:236", (System.Object)local_236_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a6f85fca-ecdd-4ea7-a1c9-8856caa023ce", (System.Object)local_236_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:238", (System.Object)local_238_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("653a065f-e229-465b-9c23-e2cfb0971116", (System.Object)local_238_UnityEngine_GameObject);
      // local_243 is a Boolean, so unlike the GameObject and string entries it is never passed as
      // null: the editor always receives a boxed true or false. Each of the two calls boxes the
      // value separately, so the name key and the GUID key get two distinct boxed objects holding
      // the same value.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:243", (System.Object)local_243_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("13e15fb7-a0e8-41d5-b4b6-35cd5c977fca", (System.Object)local_243_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:245", (System.Object)local_245_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a691a814-c30f-462c-a50f-6f23ed44cd5e", (System.Object)local_245_UnityEngine_GameObject);
      // local_247 is another Boolean, passed as a fresh boxed copy on each of its two calls.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:247", (System.Object)local_247_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("671065e4-56b5-407e-95d4-eb9dab2ab6ea", (System.Object)local_247_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:252", (System.Object)local_252_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d9d03dd-e6ba-41c5-9057-a84bc21eecee", (System.Object)local_252_UnityEngine_GameObject);
      // local_253 is a string variable, so its name key and its GUID key get the same string
      // instance.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:253", (System.Object)local_253_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dbd42ecc-5521-4d91-a5b8-7e7b60fa55e9", (System.Object)local_253_System_String);
      // local_259 is a Boolean. Its two boxed values are taken from the same field with no write
      // between them, so they always agree.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:259", (System.Object)local_259_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("010920db-8e3f-4bec-a12a-e853a744825c", (System.Object)local_259_System_Boolean);
      // Node 270 is a GameObject, and node 273 on the following pair is a Boolean boxed the same
      // way as the others.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:270", (System.Object)local_270_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("115b4453-8f74-4a0f-a5a5-19118ecf6f14", (System.Object)local_270_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:273", (System.Object)local_273_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("485b9a0f-62f7-4e98-bb33-cad309a83633", (System.Object)local_273_System_Boolean);
      // EndTitlePlane is reported under its name key like the other named fields. Keep it paired
      // with its GUID on the next line.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndTitlePlane", (System.Object)EndTitlePlane);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7d1b3144-fbf5-4739-8baf-4ceb27fa0fda", (System.Object)EndTitlePlane);
      // local_279 is the last Boolean in this section. The six Boolean variables are nodes 224,
      // 243, 247, 259, 273 and 279.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:279", (System.Object)local_279_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a4fa9661-4c09-42e1-9b74-6953ca0df537", (System.Object)local_279_System_Boolean);
      // FadeMaterial is reported like the GameObject fields through the same object cast. The key
      // does not depend on the value's type.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:FadeMaterial", (System.Object)FadeMaterial);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41642909-1608-402c-a738-806f075ccfc7", (System.Object)FadeMaterial);
      // EndCreditsPlane9 and EndCreditsPlane10 are name-keyed fields read directly, with a GUID
      // key on the line after each one.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsPlane9", (System.Object)EndCreditsPlane9);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4a05de4b-b91f-4f20-9d2d-60949b6d8e6a", (System.Object)EndCreditsPlane9);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:EndCreditsPlane10", (System.Object)EndCreditsPlane10);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4024e51-df7b-4695-ba03-96643aace684", (System.Object)EndCreditsPlane10);
      // Nodes 299, 300 and 303 are the last numbered GameObject entries before node 306.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:299", (System.Object)local_299_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("33a495cb-7474-41ab-92f1-fb982434ee71", (System.Object)local_299_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:300", (System.Object)local_300_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b310f8fd-3459-40ec-8a1b-15e24fb8f8b6", (System.Object)local_300_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:303", (System.Object)local_303_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e08e362c-29a0-4e85-9b14-71bbba81cb26", (System.Object)local_303_UnityEngine_GameObject);
      // local_306 is the last graph variable. The section holds 150 calls for 75 variables; each
      // parameter property that follows adds one call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("IntroOutro.uscript:306", (System.Object)local_306_UnityEngine_GameObject);
      // This pair ends the graph-variable section. Node parameter properties follow, and each of
      // those has only a GUID key with no name-based key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("027ea38b-b06f-494e-a1d4-cadb6e3c4a53", (System.Object)local_306_UnityEngine_GameObject);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c48f83a6-0d95-4bf8-8f88-8d7508c13daa", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_6);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0878bba4-487d-4d2a-b0e7-dbaf55e50775", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_8);
      //// Detox : ScriptEditor : Parameter : mute (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50a6a11c-5098-4324-a3fb-f51509c7c6f1", (System.Object)property_mute_Detox_ScriptEditor_Parameter_mute_11);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eaa1d11c-efd2-4bb0-9083-69934e9c2214", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_13);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28f0684e-082a-4ed7-a536-0011202141f8", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_14);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e78d0587-6ffd-4af7-92f1-5b38d3e833ac", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_15);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e897f31-2346-4d50-90c6-7e2eb6a4f3d2", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_18);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("63c597a2-9084-48ad-b726-d1cdc85f546e", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_24);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("456ff364-03b2-46dd-8788-0050dde99dbc", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_27);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d4e8a2e-b1a7-4146-a66c-c320da0eda19", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_40);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1bfe74de-1ee3-4b5f-b87b-10bbdcd33140", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_50);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2b06f4c-efc1-4267-8289-2ad12667da37", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_57);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a674a3f-47c2-4224-8cc9-e0c2669b8836", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_68);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("284b3b7f-3391-496f-b9ec-afa378862d26", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_73);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8bca5670-1ef3-40ad-b157-f26f07e5ed1a", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_74);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cd52563c-9996-449f-adbc-04a11f419f6e", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_78);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4456770-c17d-4b2a-9c90-8fd278cc9982", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_80);
      //// Detox : ScriptEditor : Parameter : mute (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3bbc5f34-411a-44f7-b6f3-b020962fe96e", (System.Object)property_mute_Detox_ScriptEditor_Parameter_mute_81);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d3c6689-506f-412c-9783-01df232df422", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_84);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f356e428-647a-4180-974e-0696ddb45c30", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_89);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b37838cf-d59f-4e54-a47f-9cfc4e1b53eb", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_155);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cd0525a3-f255-4671-b5da-34043c7da66e", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_156);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("61727039-103e-4e3c-9c3b-449998880d4f", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_157);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3fd70d8a-055a-4892-8e01-49b1795f8d7c", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_158);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("924ee05a-0a84-41c0-b3e5-864c3a126125", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_159);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16e6baa4-4dc4-4fa2-ae45-d718024a4cb5", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_160);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a03880f-70c3-4b2e-8083-da8728d2c154", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_161);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b5143d8c-0c5c-4fe9-82d3-4af6a937a4a6", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_162);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b3c7d793-d9f2-46d9-af98-1b0f3a3f1996", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_163);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("32920e9f-80f6-477c-9933-ea2d57fb12b3", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_164);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f975e860-ae28-45ec-a215-73154cf3538b", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_165);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("519e3c13-3c23-4707-88cf-a47203c0bc90", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_166);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be015907-6e2e-4046-8677-3b5c696333f4", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_167);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6e1df489-f020-4177-b96e-8f4b9b8676e3", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_169);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b096339-d3c7-4499-bdf9-f4f42c326049", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_170);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8ca932bb-55bb-46f8-ab95-cb9a5bb47625", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_171);
      //// Detox : ScriptEditor : Parameter : volume (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2d001689-505d-48a9-9ac9-fda5a460e162", (System.Object)property_volume_Detox_ScriptEditor_Parameter_volume_172);
      //// Detox : ScriptEditor : Parameter : ValidFrobDistance (system_object) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1e7beb5d-1b18-4d26-bdf9-387668b52261", (System.Object)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_308);
      //// Detox : ScriptEditor : Parameter : ValidFrobDistance (system_object) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0339ec4-6c2c-458c-8bbb-2ca3efbb88f8", (System.Object)property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_309);
      //// Detox : ScriptEditor : Parameter : mute (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cf652b5c-6154-4380-b2d0-4d5244749cc1", (System.Object)property_mute_Detox_ScriptEditor_Parameter_mute_313);
      //// Detox : ScriptEditor : Parameter : mute (property) ////
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4044d8e7-f82e-40f0-a258-3ab4258ee589", (System.Object)property_mute_Detox_ScriptEditor_Parameter_mute_314);
   }

   /// <summary>
   /// Every relay asks here before running its node. While the breakpoint is on, the node is held
   /// instead of run; the first one held is kept in m_ContinueExecution, and Update resumes it on
   /// the next frame.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // When m_Breakpoint is false, the method returns false at once and leaves
      // m_ContinueExecution alone, so a delegate that is already stored survives calls made while
      // the breakpoint is off. If m_Breakpoint is a plain bool, writing true == m_Breakpoint gives
      // the same result as testing m_Breakpoint by itself.
      if (true == m_Breakpoint)
      {
         // The null test keeps only the first node that is held. For example, with the breakpoint
         // on and m_ContinueExecution null, node A calls and its method is stored. Node B then
         // calls, finds A already stored, and is not recorded, though B still gets true.
         if (null == m_ContinueExecution)
         {
            // The delegate is stored, not called; nothing here invokes it. It stays set until
            // other code puts null back into m_ContinueExecution, and until then the test above
            // turns away every later method.
            m_ContinueExecution = method;
         }
         // True is returned whether or not this call's method was the one stored. The result alone
         // does not tell the caller which of the two cases happened.
         return true;
      }
      // False is returned only when the breakpoint is off. On this path m_ContinueExecution is
      // neither read nor written.
      return false;
   }
}
