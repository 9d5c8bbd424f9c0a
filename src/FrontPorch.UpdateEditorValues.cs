/*
 * Pushes the current value of every variable this class keeps to the object returned by
 * uScript_MasterComponent.LatestMasterComponent, one UpdateNodeValue call at a time. Most
 * variables go out twice in a row: first under a readable "FrontPorch.uscript:" key, then under a
 * GUID-formatted key, with the same field as the value both times. The final block sends the
 * property_ fields under a GUID-formatted key only. Nothing is returned and no state is kept here,
 * so each run simply resends whatever the fields hold at that moment. The Debug alias picks
 * UnityEngine.Debug, because System.Diagnostics, also imported, has its own Debug type.
 */
using System.CodeDom;
using System.Diagnostics;
using System.Xml.Serialization;
using UnityEngine;
using Debug = UnityEngine.Debug;

public partial class FrontPorch : uScriptLogic
{
   /// <summary>
   /// Runs straight through with no branches, loops or early return, so every call below is made on
   /// every run, in file order. There is no try/catch, so an exception from any call leaves the
   /// method at once and skips all later calls. LatestMasterComponent is read again for each call
   /// rather than cached, so every call goes to whatever that property returns at that instant. No
   /// null check comes first: a field that is still null is sent as null, not skipped.
   /// </summary>
   private void UpdateEditorValues()
   {
      // The pattern for each pair: the readable key ends in the number from the field's name, here
      // 0 for local_0_UnityEngine_GameObject, and the next line passes the same field under its
      // GUID-formatted key. To add a variable, add both lines together with that matching number.
      // Adding one key alone would leave the two keys out of step. A renamed field needs its
      // readable key updated to match.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:0", (object)local_0_UnityEngine_GameObject);
      // Same field as the line above. Nothing in this method writes to it between the two reads,
      // so both keys get the same value in one pass. The field is still read a second time here,
      // not reused from the first call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2f3e7df-aa08-44e5-ba49-feb9fc2edca4", (object)local_0_UnityEngine_GameObject);
      // The numbers after the colon follow the field names, not a running count, so 0 is followed
      // by 3 and then 4. A new key takes the number from its own field's name, not the next free
      // integer.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:3", (object)local_3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1bc35cbc-c0ee-4dde-8fb2-0d2c4a1366a0", (object)local_3_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:4", (object)local_4_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eee62bba-a5f6-4cf1-8fe2-54d0794e8ec3", (object)local_4_UnityEngine_GameObject);
      // For a GameObject the cast passes the reference itself. Changes made later to that object's
      // state are reached through this same reference. Assigning a different GameObject to
      // local_9_UnityEngine_GameObject afterwards does not change what this call passed; only the
      // next run of this method sends the new one.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:9", (object)local_9_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("611f7541-ae25-4051-9a18-a6960760e5b4", (object)local_9_UnityEngine_GameObject);
      // String values pass as a reference to an immutable string. If local_11_System_String holds
      // "a" now and is later set to "b", the string given here stays "a". The receiver sees "b"
      // only after this method runs again.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:11", (object)local_11_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9ac88379-2717-42d3-9eae-24acf7a47562", (object)local_11_System_String);
      // Because the cast is to object, any null test done on the received value as object uses
      // reference equality, not UnityEngine.Object's overloaded ==. A GameObject that has been
      // destroyed but is still referenced by local_12_UnityEngine_GameObject therefore arrives as
      // a non-null reference.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:12", (object)local_12_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("daaacda8-01f7-4f82-816d-a7abc5da60de", (object)local_12_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:14", (object)local_14_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a3dc6fb-664c-433b-93cd-d31653a6e17b", (object)local_14_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:15", (object)local_15_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ef094b9-b9ae-46e2-81db-f00b21dbc9f0", (object)local_15_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:17", (object)local_17_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7791c90a-de8d-42cc-b2e7-3984b3569be2", (object)local_17_System_String);
      // The first Frobbable-typed field. It goes through the same two-key pattern as the
      // GameObject and String fields above. Nothing here checks whether it has been assigned, so
      // an unset field is sent as whatever it holds right now.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:19", (object)local_19_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d48436d-bea7-49f8-8450-b0fbb3f70333", (object)local_19_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:25", (object)local_25_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("46c1c501-3d7a-4ccd-bc91-7a626f6cd0b6", (object)local_25_UnityEngine_GameObject);
      // Boolean fields are boxed by the (object) cast, so each call gets its own copy of the
      // value. For example, if local_32_System_Boolean is true here, the object passed stays a
      // boxed true even if the field turns false a moment later. The two calls of this pair also
      // box separately, giving two distinct objects that hold the same bool.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:32", (object)local_32_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d87b3b5f-56d7-4228-b660-e8bca47ef121", (object)local_32_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:33", (object)local_33_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be6ecfb0-7232-4f1f-825a-1b66bc80f10a", (object)local_33_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:36", (object)local_36_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e9136407-a9cc-439f-b0bd-2b202a0d4e27", (object)local_36_System_Boolean);
      // Keys 44, 45 and 46 are three separate Boolean fields sent in three separate pairs. Each
      // field is read on its own, so equal values in two of them never merge into one update.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:44", (object)local_44_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("25c7441e-dd74-4147-84e9-7ca7366134d9", (object)local_44_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:45", (object)local_45_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c4336934-e4cf-4eab-988d-598085db9fc9", (object)local_45_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:46", (object)local_46_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("36db3940-a84c-4d29-a99f-dcebff7c9b36", (object)local_46_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:50", (object)local_50_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edd2395b-fb6a-4a04-8402-17678ef6878f", (object)local_50_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:61", (object)local_61_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("837eef2b-dbe3-4fb2-b3ee-7a62555921ad", (object)local_61_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:65", (object)local_65_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("42892c88-6d62-4b8b-aa62-e968fb985da2", (object)local_65_UnityEngine_GameObject);
      // Keys 68 and 71 are further Boolean pairs. Like every boxed value, they reflect the field
      // at the instant of their own call, not at the start of this method. If a field could change
      // part-way through a run, an earlier pair and a later pair might report states from slightly
      // different moments.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:68", (object)local_68_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7c75573f-a9d6-4974-b9f5-a48003c13486", (object)local_68_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:71", (object)local_71_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("79a53ca3-307a-4643-b1e9-7bc22e601925", (object)local_71_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:73", (object)local_73_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00090e7c-4a06-4603-bb6e-031861cdfadc", (object)local_73_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:75", (object)local_75_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f7b8aec2-3c0f-4220-8692-643d7aa1f97b", (object)local_75_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:78", (object)local_78_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("497874a9-6323-4b6d-982c-dc93fa9509d6", (object)local_78_UnityEngine_GameObject);
      // The first Int32 field, boxed like the Booleans. For example, if local_82_System_Int32
      // holds 5, both calls of this pair pass a boxed 5. A later increment to 6 in the field is
      // not seen until the next run. Keys 83, 86 and 89 follow the same rule.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:82", (object)local_82_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("68fded3a-3f7b-4e4a-acd2-99aaa10fa1b2", (object)local_82_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:83", (object)local_83_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c905793c-30a8-42d2-a992-ef4d1442eafc", (object)local_83_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:86", (object)local_86_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c47abc1b-3bed-4e5e-8f7d-59cf2c9d19bb", (object)local_86_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:89", (object)local_89_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64b93123-a9c4-4213-8a0d-75507777ab35", (object)local_89_System_Int32);
      // After the integers the order goes back to mixed types. Fields are sent in ascending key
      // number, whatever their type. A new numbered field belongs where its number fits, among
      // whatever types surround it.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:106", (object)local_106_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("42e6262e-8b27-4dc8-89ff-d28205dad719", (object)local_106_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:108", (object)local_108_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("14652f94-b0f8-4ca4-a609-2e27fa76cb74", (object)local_108_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:109", (object)local_109_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e8fe61d-6812-4a29-8c56-4689a372646f", (object)local_109_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:110", (object)local_110_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("715922ce-2d69-4282-b9fd-920c4ed52b0c", (object)local_110_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:111", (object)local_111_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb58aa44-6476-4d00-87fa-1dd959dd0b62", (object)local_111_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:112", (object)local_112_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d001904-b069-425b-b3c0-f8c57a9ebb04", (object)local_112_UnityEngine_GameObject);
      // Frobbable values are interleaved with GameObject pairs by key number. There is no separate
      // Frobbable block, so searching by type will not find all of them in one place.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:115", (object)local_115_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fe38de5d-96a6-4c4c-89ea-db7528bbd1a1", (object)local_115_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:116", (object)local_116_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d2e1e06-f63f-4478-8169-9469c5247ecf", (object)local_116_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:118", (object)local_118_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98a3e09d-9b3e-4eac-a160-9a8c1fb1038b", (object)local_118_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:120", (object)local_120_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8b95fc33-9eeb-46c9-a3a8-930e7c8eb412", (object)local_120_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:122", (object)local_122_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("648b2679-75fc-473b-b4ca-4f6917b9d906", (object)local_122_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:124", (object)local_124_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82898822-6ebc-402a-a423-8f7535123788", (object)local_124_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:128", (object)local_128_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ac6f05d-aa18-44d9-8662-bf90e38dcf55", (object)local_128_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:132", (object)local_132_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c8e14387-777b-4e26-bff4-c5377b75ddfc", (object)local_132_UnityEngine_GameObject);
      // Another Boolean pair, boxed at this call. The readable key, 133, and the field name,
      // local_133_System_Boolean, share the same number. This number is the only link between them
      // that is visible in this code.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:133", (object)local_133_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("626666bd-2aad-42c6-8da3-f384f2c56ba3", (object)local_133_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:135", (object)local_135_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cf1acfae-c42f-4b06-94d8-f635aa56611f", (object)local_135_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:136", (object)local_136_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b31a5ada-ff30-4361-b92c-244f54f52750", (object)local_136_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:138", (object)local_138_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0c10c35-6ac0-4273-95af-793140e744e8", (object)local_138_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:141", (object)local_141_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("66609c26-3e7a-4ab2-b8d3-778f26d1e1ea", (object)local_141_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:143", (object)local_143_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a8ef899-0cf7-48fc-b3b0-1604198de558", (object)local_143_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:145", (object)local_145_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5acbcb06-2994-459d-af9d-6e7d2c6fbe9c", (object)local_145_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:146", (object)local_146_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a7f58f15-b9e6-4b36-97f0-710f47f5c392", (object)local_146_UnityEngine_GameObject);
      // The first Door-typed field. It follows the same pair rule, with key 149 matching
      // local_149_Door. Door fields appear again at 161, 171 and 185.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:149", (object)local_149_Door);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("10b6a745-b66b-40ac-8d17-05d630f83372", (object)local_149_Door);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:157", (object)local_157_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("38aa0bb5-2097-42c1-9bfa-15b41f26ea54", (object)local_157_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:161", (object)local_161_Door);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e153feb9-6ee0-4def-ad06-c50b935137c7", (object)local_161_Door);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:162", (object)local_162_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1dc13d5a-37ee-4c5d-bf57-cb0d42690b34", (object)local_162_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:164", (object)local_164_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4a8020b1-edc6-47fb-be67-8c0f155d23d0", (object)local_164_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:165", (object)local_165_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a362390-d907-4389-b953-1652a32940c1", (object)local_165_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:166", (object)local_166_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1dc589d-59eb-4731-bccb-8c7b8a5a5cf7", (object)local_166_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:167", (object)local_167_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4817b990-0d90-4a75-9802-5d794069cd71", (object)local_167_UnityEngine_GameObject);
      // local_170_System_Boolean and local_171_Door carry consecutive numbers but unrelated types.
      // Each is sent only under its own keys, so changing one pair has no effect on the other.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:170", (object)local_170_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1dcab4bc-d450-4996-ab83-dfd8f089cda1", (object)local_170_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:171", (object)local_171_Door);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5fe0197-e1de-4fba-bac4-de5cb373d288", (object)local_171_Door);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:172", (object)local_172_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("590c81b6-9708-4fa5-97d5-6d4403a795a6", (object)local_172_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:174", (object)local_174_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aa7567e6-f119-4d26-a7ca-c664a7752063", (object)local_174_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:175", (object)local_175_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("38706624-36e4-48a1-aa1d-c3974b4306b1", (object)local_175_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:180", (object)local_180_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e282acdc-ae4a-465c-b585-ea673af5cd66", (object)local_180_UnityEngine_GameObject);
      // Keys 181 and 183 are String fields. As with local_11, the value sent is the string the
      // field references at this moment. A null string goes out as null because nothing here
      // replaces it with an empty value.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:181", (object)local_181_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d023473e-131a-4ff9-b86c-b741a77298c0", (object)local_181_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:183", (object)local_183_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3d42a29b-3bb2-4fcc-8e64-59c58c9a595a", (object)local_183_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:185", (object)local_185_Door);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7380f9e3-7b1b-4be6-a60c-0487d47b1267", (object)local_185_Door);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:189", (object)local_189_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("49887798-47a8-49da-996f-74ddc3959c39", (object)local_189_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:190", (object)local_190_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b29eaa3e-991b-41d2-8fe7-da28e7b9f9cc", (object)local_190_System_Boolean);
      // Keys 197 through 200 are four GameObject fields in a row. Each pair reads its own field,
      // so two fields that point at the same GameObject still produce two separate pairs of
      // updates.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:197", (object)local_197_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa11c17d-540a-432c-b337-96253e25a270", (object)local_197_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:198", (object)local_198_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("540ff8e5-1dbc-47c8-9d83-083dbeecbfd4", (object)local_198_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:199", (object)local_199_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50e7e9e9-d200-49d3-a748-badc0d3b3197", (object)local_199_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:200", (object)local_200_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e8c564dc-d865-4511-b03f-5764a5c44369", (object)local_200_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:204", (object)local_204_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fcf5eeeb-9073-48fa-acd3-302bbc8b56b3", (object)local_204_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:206", (object)local_206_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("873a19b7-608b-405a-b261-8dd033694297", (object)local_206_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:208", (object)local_208_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("38816ca0-27e1-4f9f-99ae-177a7056b7dd", (object)local_208_UnityEngine_GameObject);
      // A Boolean pair between GameObject and Frobbable pairs. Again, the order is set by key
      // number alone.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:211", (object)local_211_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4b3f14ff-fa8f-4387-94ac-c25927e0cfcc", (object)local_211_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:212", (object)local_212_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a73a2282-0ef2-4cb5-a94b-6ab386e34c66", (object)local_212_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:213", (object)local_213_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0555571f-8916-4a0f-81bf-58ef7446f598", (object)local_213_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:219", (object)local_219_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cb74eace-8689-45e4-8b6c-c2878a6eb3ab", (object)local_219_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:222", (object)local_222_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de1c4b07-ae33-44f7-8b79-b27b6282e97f", (object)local_222_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:224", (object)local_224_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df29b3fd-1372-4d8e-b1ec-dfda644ed26a", (object)local_224_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:226", (object)local_226_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("51b02e0c-9fbf-46e5-b0bc-11dde8ecbb51", (object)local_226_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:231", (object)local_231_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0aea6576-7216-4bd0-9ec8-1f77ae64c094", (object)local_231_UnityEngine_GameObject);
      // Named variables break the numeric scheme. The readable key uses "TestString" after the
      // colon, matching the part of local_TestString_System_String between the local_ prefix and
      // the type suffix. The GUID-formatted key on the next line still carries the same field.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:TestString", (object)local_TestString_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f95b0dbd-a708-44e5-ae75-4acaaa9d92aa", (object)local_TestString_System_String);
      // Numbering picks up again at 235. A named key can sit anywhere in the sequence, so moving
      // it would only change the order of updates, not the keys.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:235", (object)local_235_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("62b06de1-d482-46fb-9c5d-301270fbb049", (object)local_235_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:236", (object)local_236_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41c804a7-dce5-4bfd-92c3-ede083cf72fe", (object)local_236_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:237", (object)local_237_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("abf2cdac-171e-48d2-b462-74ea70e803b8", (object)local_237_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:247", (object)local_247_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6a4071c-43e8-4b78-b068-bb94bc9193f2", (object)local_247_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:249", (object)local_249_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("513d3bee-67ef-4278-b09c-2033dbfb527b", (object)local_249_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:250", (object)local_250_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f8a3b38a-ba1e-4a1c-9342-ed3f903bae18", (object)local_250_UnityEngine_GameObject);
      // local_254_System_Boolean is boxed here like every other Boolean. The pairs that follow,
      // 256 through 260, are GameObject fields whose references pass unchanged.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:254", (object)local_254_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c668b27e-716a-4689-8f47-1046ba4dcbb7", (object)local_254_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:256", (object)local_256_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("110a1a9c-d9e3-4385-bc1f-8a3730d9c879", (object)local_256_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:258", (object)local_258_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2414618b-21fe-43ee-82e2-4589e95016de", (object)local_258_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:260", (object)local_260_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("56f721f5-0452-4c0d-9b96-ea8a485c423f", (object)local_260_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:261", (object)local_261_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f36d1b14-46b1-4a9a-bf84-6d2341b1ad7f", (object)local_261_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:264", (object)local_264_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ee4c5311-e49c-4319-9dfd-5e482fb14be7", (object)local_264_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:265", (object)local_265_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a6bb3c16-57bf-450d-a271-7eca9d8c14ff", (object)local_265_System_String);
      // Keys 268 and 270 are consecutive Frobbable pairs. Each is read and sent separately even
      // when both fields hold the same instance.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:268", (object)local_268_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aac68254-2b3d-43ec-8483-7bc60e478aeb", (object)local_268_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:270", (object)local_270_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67042846-aa88-4e3c-b6cc-79cac8a4354a", (object)local_270_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:272", (object)local_272_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("88609450-a280-4314-956c-9d0e7beb0d88", (object)local_272_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:274", (object)local_274_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8dffc5e2-e8af-4347-a9d9-f289bf7671f4", (object)local_274_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:277", (object)local_277_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("711e31fc-3f03-4e91-8b30-d9d011e9d9d5", (object)local_277_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:280", (object)local_280_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ce211dd-72e2-44fb-a18d-b39c91737905", (object)local_280_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:282", (object)local_282_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cc60404c-9314-4719-887a-d2ab91118bf6", (object)local_282_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:289", (object)local_289_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("929a0dca-9fa3-4660-a0e9-61c3959a2014", (object)local_289_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:291", (object)local_291_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("feb17de7-88e9-486c-8b64-e0d9b5349f35", (object)local_291_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:293", (object)local_293_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96c4d231-3170-4dad-9d01-f5645a938849", (object)local_293_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:297", (object)local_297_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("235b0632-f4e8-441b-b209-4e1155ed86f8", (object)local_297_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:299", (object)local_299_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dedaaf0c-325e-4f27-9fdc-5ee3afcc0a1c", (object)local_299_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:302", (object)local_302_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3671567a-62c3-49e0-a689-7abad778c738", (object)local_302_UnityEngine_GameObject);
      // local_305_System_Boolean is sent between GameObject pairs 302 and 306. Its boxed copy
      // reflects the value at this line only.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:305", (object)local_305_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1890955b-3ee4-48c1-b4aa-3576441e1c49", (object)local_305_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:306", (object)local_306_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a3371a8-9a24-469d-91b2-61ea087558ea", (object)local_306_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:308", (object)local_308_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5eef692b-edc8-43b4-a5aa-5827967c14df", (object)local_308_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:311", (object)local_311_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b3f04cc-7a1a-468c-b3b6-43509c859903", (object)local_311_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:317", (object)local_317_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("10913cfe-a873-4934-a2b8-071324ec41f5", (object)local_317_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:319", (object)local_319_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("14ae9cda-5221-4f78-9d45-71fcddd3ed51", (object)local_319_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:324", (object)local_324_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6e65490a-c762-4477-82dc-631cb30f3d3c", (object)local_324_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:325", (object)local_325_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e180906-dd9b-4a41-8c2d-d408889bd99e", (object)local_325_System_Boolean);
      // Keys 329 and 330 are two String fields side by side. If both hold the same string
      // instance, the same reference goes out under four keys in total.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:329", (object)local_329_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("43c2aa8f-62de-4c8b-921d-9a03f7a02ac8", (object)local_329_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:330", (object)local_330_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71e56a2d-6124-49cc-b8a2-80096919a346", (object)local_330_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:332", (object)local_332_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("111d0021-de73-42ab-87c9-e0cc8a698df9", (object)local_332_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:334", (object)local_334_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28b7a4ee-22db-40d5-8bea-466da0d5e918", (object)local_334_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:337", (object)local_337_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f948066b-a9e7-477f-b7fb-ed001d2497c3", (object)local_337_UnityEngine_GameObject);
      // Fields without the local_ prefix use the field name itself after the colon, here
      // StarsOffMaterial, and still get a GUID-formatted second key. Renaming such a field means
      // renaming its readable key to match.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:StarsOffMaterial", (object)StarsOffMaterial);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5af6ac6a-806e-4624-b299-ff3c879d8390", (object)StarsOffMaterial);
      // StarsOnMaterial uses the same named-key form as StarsOffMaterial. The two are sent one
      // after the other and read independently.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:StarsOnMaterial", (object)StarsOnMaterial);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("951e0005-d3e3-4549-8413-00d0a488162c", (object)StarsOnMaterial);
      // Numbering resumes at 343, right after the two named entries, continuing the ascending
      // order used above.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:343", (object)local_343_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c003a0aa-dfbf-46c5-89f0-827c69155524", (object)local_343_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:344", (object)local_344_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("67bf235d-9d8a-4c70-909c-3635fb454caa", (object)local_344_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:345", (object)local_345_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d256cce0-0d9f-4daf-90aa-f720ea13844d", (object)local_345_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:347", (object)local_347_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1dda16f6-d9da-44dd-8b6a-8e5e11b012e4", (object)local_347_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:351", (object)local_351_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("377e7977-b59e-405d-9699-73c5a892cbeb", (object)local_351_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:353", (object)local_353_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e709bbe-d395-4635-be7f-32b03ba533e6", (object)local_353_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:356", (object)local_356_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("de52a3e0-c043-4f01-bcd6-14886dcc8869", (object)local_356_UnityEngine_GameObject);
      // Keys 358 and 361 are Boolean pairs, each boxed at its own call. A change to either field
      // between runs shows up only after the next run.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:358", (object)local_358_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2435dc9-5412-4fd6-b8df-e62f49bb51f7", (object)local_358_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:361", (object)local_361_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a1f5f2a5-7039-484d-9809-92f3f9047474", (object)local_361_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:364", (object)local_364_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("70193e46-5c01-4425-96f2-6644084640f5", (object)local_364_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:368", (object)local_368_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5c9ebc7-8549-4a7f-85c4-aa7ba6fa9be1", (object)local_368_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:372", (object)local_372_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97f736de-3538-4b2c-9679-4850c5cda902", (object)local_372_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:374", (object)local_374_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d486d091-cdd1-4547-ab20-77d0957368e8", (object)local_374_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:376", (object)local_376_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d3acb1c-8cb2-4461-b3d7-91f3e264a22e", (object)local_376_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:378", (object)local_378_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2475e7b0-45f3-40c2-8242-b2f189e97578", (object)local_378_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:379", (object)local_379_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a0292ca1-0323-43df-bb75-b05c0317f2fb", (object)local_379_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:382", (object)local_382_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9f8e024c-8940-469c-ab0f-7f30aab9ba4e", (object)local_382_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:385", (object)local_385_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bc9ad42a-469a-4f27-82bb-9ca1a2bc1424", (object)local_385_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:387", (object)local_387_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f58201a-9555-4551-924d-d8efd72d83a2", (object)local_387_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:388", (object)local_388_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7caa6ceb-b767-47ae-9bb1-da672af6d951", (object)local_388_UnityEngine_GameObject);
      // local_390_System_String is sent here. Key 391, which follows, is a GameObject pair with no
      // link to it beyond its position.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:390", (object)local_390_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d744db3d-5d0c-477f-95ff-84947edf11ab", (object)local_390_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:391", (object)local_391_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e9c704a3-680c-47cd-bab8-3670186b7cc2", (object)local_391_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:395", (object)local_395_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b657228-1360-48e8-b5de-6e2c11041cb6", (object)local_395_UnityEngine_GameObject);
      // Keys 396 and 398 are Frobbable pairs. As elsewhere, a null field is sent as null, with no
      // substitute.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:396", (object)local_396_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9574573f-cb65-4c98-9cfb-e248c9e880e2", (object)local_396_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:398", (object)local_398_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("21706441-c0df-4371-b525-8cef37bd31ca", (object)local_398_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:401", (object)local_401_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2929ee05-8e94-4b7c-8095-24bf21356961", (object)local_401_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:402", (object)local_402_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("545efeff-a356-47ed-ba06-2ed0c9131ab3", (object)local_402_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:404", (object)local_404_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db78081c-0b57-4293-aab4-a5da9c7daa54", (object)local_404_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:406", (object)local_406_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0e47d528-686d-4cfe-b923-60fbb68215b1", (object)local_406_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:412", (object)local_412_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("69483382-e48a-4f48-bc98-d521de74c743", (object)local_412_UnityEngine_GameObject);
      // Keys 415, 418 and 429 are Boolean pairs in this stretch. They are spread among the
      // GameObject and String pairs by key number.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:415", (object)local_415_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6affd6e-cc5d-4886-98f1-98c8cfa51dae", (object)local_415_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:418", (object)local_418_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d477f1fd-41c0-46c8-923c-039bcc3c6ce3", (object)local_418_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:420", (object)local_420_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9d17d095-2490-46df-819d-6c29e83d5a1d", (object)local_420_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:422", (object)local_422_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("55a239bd-ce3b-490a-ab47-bd3a59b1a97a", (object)local_422_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:424", (object)local_424_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dc4ab3b9-47f5-4a9e-bc46-7f104c30a90a", (object)local_424_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:426", (object)local_426_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("63a7a736-53c5-440f-85b8-bda54775754a", (object)local_426_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:429", (object)local_429_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9645fe2f-56ee-4ca6-ad0f-f378b2049afc", (object)local_429_System_Boolean);
      // Keys 432, 437 and 438 are String pairs. Each string reference is passed as it stands at
      // that call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:432", (object)local_432_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7fabd03f-7854-4047-b813-fdf504d254ab", (object)local_432_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:435", (object)local_435_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("88665f0f-feb4-46ee-9c2c-ba56b24153ba", (object)local_435_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:437", (object)local_437_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("97f8990e-947c-4319-9410-3d5c6ab122e1", (object)local_437_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:438", (object)local_438_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9ea0f45c-2d3d-4cf6-8547-d481bbfbe45e", (object)local_438_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:442", (object)local_442_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8916e23b-c390-4a5e-b4f3-fa4929e57662", (object)local_442_System_Boolean);
      // Booleans 442 and 445 come just before a run of GameObject pairs from 447 to 458.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:445", (object)local_445_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("35fd95a9-e7c0-49e4-9392-e9eb2fd7d4e4", (object)local_445_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:447", (object)local_447_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fed0c14d-50a9-4cd6-9120-e7780b18f822", (object)local_447_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:448", (object)local_448_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0380e600-699e-434d-8d32-b4b3cfa18e95", (object)local_448_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:450", (object)local_450_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3df78f6f-7bc0-4664-ba11-b105d7657c38", (object)local_450_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:451", (object)local_451_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3577850d-62d7-4c56-b0c6-2dbd06953995", (object)local_451_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:458", (object)local_458_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a24aed0-f8ba-4933-9c09-3f06591af971", (object)local_458_UnityEngine_GameObject);
      // The sequence jumps from 458 to 506 because the numbers come from the field names, not from
      // a count of entries.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:506", (object)local_506_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b32f470d-6f6c-4387-aa91-2a725d96da56", (object)local_506_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:508", (object)local_508_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c392ca0-c624-4dce-876f-97443f4531ca", (object)local_508_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:510", (object)local_510_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("53fa03bf-2e7a-496d-9c87-b562754282a6", (object)local_510_UnityEngine_GameObject);
      // Keys 513 and 518 are String fields. Their readable keys copy those numbers exactly, so a
      // mismatch between key and field name would tie the value to a different key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:513", (object)local_513_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19ee6116-dc50-4e45-bde6-635413acf7fc", (object)local_513_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:518", (object)local_518_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71ebe5d5-e7b6-409a-b891-3f71da53ffa7", (object)local_518_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:519", (object)local_519_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("15924ce7-3932-405b-8728-823e77572107", (object)local_519_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:523", (object)local_523_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bebfd7fc-af35-43ec-bab3-9c7f7029a651", (object)local_523_UnityEngine_GameObject);
      // local_524_System_Boolean is boxed here. The Frobbable pair 527 and the GameObject pair 529
      // follow before the named group.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:524", (object)local_524_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("785f8d1c-13cf-4f53-953c-e1b382aeafd1", (object)local_524_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:527", (object)local_527_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a0a2641e-799e-4aaf-860a-7d7629867576", (object)local_527_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:529", (object)local_529_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("641ece83-257e-42ac-8cca-833ea7bc3b30", (object)local_529_UnityEngine_GameObject);
      // The first of five consecutive named pairs: GrabPostcard, GoodOlXmasDuck, Steggy,
      // UnlockFromInside and Locked. Each readable key spells the field name exactly, and each
      // field is read twice, once per key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:GrabPostcard", (object)GrabPostcard);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a9f75c09-053c-4370-a3e1-57acdaec2584", (object)GrabPostcard);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:GoodOlXmasDuck", (object)GoodOlXmasDuck);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c788111-143a-4a36-ad54-11c475c6035d", (object)GoodOlXmasDuck);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:Steggy", (object)Steggy);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e529fdcf-0352-4f37-bbe5-1a890a713769", (object)Steggy);
      // UnlockFromInside is sent here, and Locked follows in the next pair. Both are read at call
      // time, so if either one changes state, the update shows it only after the next run.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:UnlockFromInside", (object)UnlockFromInside);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64adb9ee-1dae-4d01-a420-45b0d82b7c2a", (object)UnlockFromInside);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:Locked", (object)Locked);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a3786ca8-596c-4248-b1b8-bdbae000807b", (object)Locked);
      // Numbering picks up at 536 after the named group and continues upward to 558.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:536", (object)local_536_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c55b14d8-66a4-4e1c-b815-4681ca49a4b8", (object)local_536_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:540", (object)local_540_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9da9a70d-4776-4369-bed1-8f7ff0881ae4", (object)local_540_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:543", (object)local_543_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7f51b1bd-a799-4e53-b8a5-a8b930cc09a6", (object)local_543_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:544", (object)local_544_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8635b4f5-dfaf-4d98-a805-861505940c12", (object)local_544_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:546", (object)local_546_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("788f1bcc-2feb-435d-9299-59c187647add", (object)local_546_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:548", (object)local_548_Frobbable);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d8e9c868-daf6-4ddc-bb89-56306a62f8a5", (object)local_548_Frobbable);
      // local_549_System_Boolean is the last numbered Boolean pair. Its boxed value is fixed at
      // this call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:549", (object)local_549_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2103dad9-f40f-4154-bd7a-7391a8e29466", (object)local_549_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:553", (object)local_553_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0fd96153-07cd-40c1-8da1-d8adba1cbee5", (object)local_553_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:555", (object)local_555_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cf24efa6-22ae-447b-9924-df18d24890d4", (object)local_555_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:556", (object)local_556_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a092e04-bfb4-4b87-8a82-a8547a879180", (object)local_556_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:558", (object)local_558_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58375a36-d0e9-461b-a11a-32e630ebe05f", (object)local_558_UnityEngine_GameObject);
      // DadBookNotes is another named pair, in the same form as the StarsOffMaterial group.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:DadBookNotes", (object)DadBookNotes);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ba50378-14db-4659-92c8-289487d071ec", (object)DadBookNotes);
      // LightbulbOffMaterial is the last two-key pair. Every call after this one uses a single key
      // only.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("FrontPorch.uscript:LightbulbOffMaterial", (object)LightbulbOffMaterial);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("95b2560e-2d0c-47e9-9985-5bdd907e75d5", (object)LightbulbOffMaterial);
      
      // From here on, each property_ field goes out once, under a GUID-formatted key only, with no
      // "FrontPorch.uscript:" key. These calls read the fields through this., and their numeric
      // endings rise from 7 to 1124. A new property_ entry needs only one line, not a pair.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("154ff5bd-67c2-4b6e-bafd-af836fa21156", (object)this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_7);
      // The ValidFrobDistance fields, ending 7, 29, 57, 60, 284, 287, 409, 454 and 455, are nine
      // separate fields. Each has its own key, so equal values are still sent nine times.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9875727c-b17f-451d-bcdb-5592ce1128d4", (object)this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_29);
      // The two intensity fields, 53 and 55, are sent one after the other. Each keeps its own key.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fbd59173-368e-4f81-ab83-ab554c2fcd9f", (object)this.property_intensity_Detox_ScriptEditor_Parameter_intensity_53);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a73d2a76-5af6-46fc-9bad-d4e1481ade54", (object)this.property_intensity_Detox_ScriptEditor_Parameter_intensity_55);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3bd7d93-3629-4884-bbe9-fb13ca5cc46c", (object)this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_57);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("84b330fd-69c4-4d92-a422-09db318148d5", (object)this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_60);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c14eebe7-e6cf-464d-a98e-7a75a534b230", (object)this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_284);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bb0cc26e-d879-4eae-b82a-51fda9ec1e4f", (object)this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_287);
      // The single isKinematic field, 355, is sent between two ValidFrobDistance entries, keeping
      // the ascending order of numbers.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cab86b68-cf7f-4b8c-bfce-5bbe6be77504", (object)this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_355);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0e0ae11b-0edc-4773-8725-1a1c30f9971e", (object)this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_409);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03812f51-ffd4-4c30-a687-648bb4559313", (object)this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_454);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64396f46-8343-4155-9521-e501577d78ec", (object)this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_455);
      // The OnMaterial field ending 500 and the material field ending 503 are each read once, as
      // they stand at this call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("107828bb-e9de-4b3e-9796-6c8097f09222", (object)this.property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_500);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24ffaa99-c1df-482a-93b6-44f6f07a6d06", (object)this.property_material_Detox_ScriptEditor_Parameter_material_503);
      // The last two calls send material 1121, then OnMaterial 1124. This is the reverse of the
      // 500 and 503 naming order but still ascending by number. No value follows them, so these
      // are the final updates of each run.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1dc2883e-9f55-43b6-a136-25dd8f08b600", (object)this.property_material_Detox_ScriptEditor_Parameter_material_1121);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4a10ea42-c423-4c0a-b579-17c220a8baba", (object)this.property_OnMaterial_Detox_ScriptEditor_Parameter_OnMaterial_1124);
      
   }
}
