/*
 * Pushes the current values of MiscScripting's variables to
 * uScript_MasterComponent.LatestMasterComponent through UpdateNodeValue, with each value tagged by
 * a string key. The one method reads fields and writes none, and it returns nothing, so its only
 * effect is what UpdateNodeValue does with what it receives. Nearly every field is sent twice in a
 * row: first under "MiscScripting.uscript:" followed by the number or name that also appears in
 * the field's name, then under a hyphenated identifier string. The last ten calls send property
 * fields under an identifier string alone. Calls run strictly top to bottom.
 */
using UnityEngine;

public partial class MiscScripting : uScriptLogic
{


    /// <summary>
    /// Makes one UpdateNodeValue call per key and reads LatestMasterComponent again on every line
    /// rather than storing it once, so if that reference changed partway through, later values
    /// would go to whatever it refers to then. Nothing here tests it for null, so it must be set
    /// before this method runs, or the first call throws NullReferenceException. Field values are
    /// forwarded unchecked. Being private, the method can only be called from inside MiscScripting,
    /// and calling it again resends whatever the fields hold at that moment.
    /// </summary>
    private void UpdateEditorValues()
    {
        // Numbered variables take the id embedded in the field name:
        // local_1_UnityEngine_GameObject carries id 1, so it is reported as
        // "MiscScripting.uscript:1". The key is a literal and is not built from the field, so
        // renumbering the field leaves its key unchanged unless this string is edited as well.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:1", this.local_1_UnityEngine_GameObject);
        // This is the second half of the pair, sending the same field under a hyphenated
        // identifier string. Every pair in this method passes one field to both of its keys, so
        // after a call both keys were given the same value. Editing one line of a pair without its
        // partner breaks that correspondence.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a1c71c7-d2a8-4dda-af60-fc9087e4156c", this.local_1_UnityEngine_GameObject);
        // The ids in this sequence skip values (1, 3, 9, 12, …) and are left as they are. Each key
        // repeats the id already in the field name, so closing a gap would mean changing the field
        // and both strings together.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:3", this.local_3_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b96cd2f-9e25-472d-ba31-b183bdf7bb31", this.local_3_System_Boolean);
        // This is the first Frobbable variable, id 9. It is handed to UpdateNodeValue exactly as
        // the field holds it, with no type check or conversion in this method, just like the
        // GameObject and bool fields around it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:9", this.local_9_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1368f109-4bed-469d-8e36-3c177a85625c", this.local_9_Frobbable);
        // Ids 12 and 13 are adjacent and both Frobbable, but each still gets its own pair of
        // calls. The method sends one field per key and never groups fields together.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:12", this.local_12_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7cc2e589-fb3b-400e-b82e-e6d02f9613fe", this.local_12_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:13", this.local_13_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1fa745d-b90b-483c-9887-9b59598147ed", this.local_13_Frobbable);
        // Numbered ids rise through the whole method (1 up to 711), and named variables are
        // slotted between them. Keeping a new entry at the position its id dictates preserves that
        // order.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:16", this.local_16_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a7af9d1-98df-4907-a05a-2960daa9e46a", this.local_16_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:18", this.local_18_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c09a506e-37fa-4689-88cb-355797cc41c0", this.local_18_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:20", this.local_20_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71f12739-50d6-4c12-b160-709cd0132478", this.local_20_Frobbable);
        // Each readable key in this list is distinct, because ids and names are not repeated. No
        // "MiscScripting.uscript:" key is therefore sent twice within one call of this method.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:21", this.local_21_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("99cbd8af-7b6a-458d-b599-ec26e4f01847", this.local_21_System_Boolean);
        // GameObject fields are references, and the call receives the object the field points at
        // right now. If a field is reassigned afterwards, the new object is only reported the next
        // time this method runs.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:25", this.local_25_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("08e4e733-7b0a-480a-90af-385973c52014", this.local_25_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:26", this.local_26_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("41f2e0ef-9a67-4450-b57b-4015910eb772", this.local_26_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:27", this.local_27_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8aece12a-fff8-4a7c-a327-58b76ad4c07a", this.local_27_UnityEngine_GameObject);
        // This is the first string variable: id 29 is reported as "MiscScripting.uscript:29".
        // Strings, GameObjects, Frobbables and bools all go through the same UpdateNodeValue call,
        // with no per-type handling in this method.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:29", this.local_29_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("833e91bc-f98f-4c6c-a5d9-fe1e0a1c3d66", this.local_29_System_String);
        // For string id 31, the method only reads the field, so an empty or null string is passed
        // along like any other value rather than skipped.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:31", this.local_31_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c1fc56f-1296-441e-a8d4-ba17d33c564a", this.local_31_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:33", this.local_33_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("22dd26c8-2f27-42d4-b332-8cda52189552", this.local_33_UnityEngine_GameObject);
        // Frobbable 35 sits between GameObjects 33 and 37. Entries are ordered by id, not grouped
        // by type, so the type of a variable says nothing about where its lines belong.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:35", this.local_35_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bf5dd57b-cd66-4a31-a426-ca9008bdd8b0", this.local_35_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:37", this.local_37_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e199ec3-5a99-4b83-8236-6f57c1622826", this.local_37_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:39", this.local_39_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c3dd38d-5adb-4f63-aa21-f1b586a31bf7", this.local_39_System_Boolean);
        // GameObjects 41 and 42 need four calls between them. Each paired variable costs two
        // lookups of LatestMasterComponent and two UpdateNodeValue calls, so the method's work
        // grows linearly with the number of variables listed.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:41", this.local_41_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e36c2356-09bc-4102-ace7-6f6118084256", this.local_41_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:42", this.local_42_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3bb66ec5-8673-4a91-b6bc-134f9a5ae819", this.local_42_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:46", this.local_46_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2e978ce1-4867-4e07-8c5b-09089cf4d849", this.local_46_UnityEngine_GameObject);
        // Boolean 48 is handed over without being combined with any other field. Every value in
        // this method is forwarded on its own line and never derived from another.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:48", this.local_48_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("590d452e-fd31-498b-8c86-7587e17f8847", this.local_48_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:53", this.local_53_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b348f1b-aa04-40d0-b522-3b198900f556", this.local_53_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:55", this.local_55_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("870b0cac-ce3c-47a5-af23-8307d2f7d5a6", this.local_55_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:61", this.local_61_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2e1f39dd-0c9e-4417-8866-a712582cf37a", this.local_61_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:63", this.local_63_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16892e22-4916-47f4-b129-aef1ef035cf3", this.local_63_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:64", this.local_64_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("63110ae6-5294-4593-887d-5add9b3941f5", this.local_64_UnityEngine_GameObject);
        // GameObjects 64, 68 and 73 follow in turn. Because LatestMasterComponent is read afresh
        // on each line, these three variables alone make six lookups and six calls.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:68", this.local_68_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d9dc23d5-4b83-42b2-9482-2f892062bd72", this.local_68_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:73", this.local_73_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e3a818a-71c2-4ecb-a4dc-758c9ed9d5f0", this.local_73_UnityEngine_GameObject);
        // Boolean id 77 is passed by value. The argument is the flag as it stands at this exact
        // call, not as it might stand when the method finishes.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:77", this.local_77_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("401883cf-c7b3-4c30-b1b7-78b95caba1b9", this.local_77_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:82", this.local_82_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f4334d3d-168d-4bc5-a00c-a0044b601139", this.local_82_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:84", this.local_84_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2a0af87-7053-40b2-8540-ad365613865e", this.local_84_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:87", this.local_87_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("65f2a436-68bc-4d29-9607-68bb8245bb07", this.local_87_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:91", this.local_91_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f1eda641-fe4c-4c9e-a139-6a802e22edd3", this.local_91_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:93", this.local_93_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ac11c4f7-5ea5-4081-a4b9-06c38aa05c93", this.local_93_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:94", this.local_94_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1bc16cc-3709-4da0-8a5f-9f75c5f70a98", this.local_94_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:96", this.local_96_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a5f7b4b1-81b4-49f1-a526-935d048f43cf", this.local_96_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:98", this.local_98_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c76dce4-e781-4b24-8db1-d352cd56a51b", this.local_98_UnityEngine_GameObject);
        // Named variables use their name in place of an id, so Nope1 is reported as
        // "MiscScripting.uscript:Nope1". The name sits inside a string literal, so renaming the
        // field changes the field reference but leaves this key text as it was; both need editing
        // together to keep them matching.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Nope1", this.Nope1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0a7b4c50-ccf5-4200-8f11-b23781d409d5", this.Nope1);
        // Five named variables run here in a row (Nope1, Nope2, NotReadingAnyMore, NotGonnaHappen,
        // INo) before the numbered ids resume. Each of them gets the same two calls as a numbered
        // one.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Nope2", this.Nope2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d568caa9-b3d9-46d0-9fa9-74c341c2edc3", this.Nope2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:NotReadingAnyMore", this.NotReadingAnyMore);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("749d83ce-329f-4f14-86ad-6fb47c855c7b", this.NotReadingAnyMore);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:NotGonnaHappen", this.NotGonnaHappen);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a47b441-af06-494d-8001-e933048ab097", this.NotGonnaHappen);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:INo", this.INo);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("32008873-1950-4619-8bbb-5f9b7aebeddf", this.INo);
        // Numbered ids resume at 107, continuing upward from 98. Named entries sit between
        // numbered ones rather than in a block of their own, so numeric order alone does not show
        // where a named variable goes.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:107", this.local_107_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5f618fa4-2dcc-4dfe-9bf4-d78d03c24779", this.local_107_Frobbable);
        // OpenPanel, GrabBell and OkayNot form the next run of named keys. Each is still sent
        // twice, first under its name and then under an identifier string.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:OpenPanel", this.OpenPanel);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("516ee947-17b9-4e14-9a60-303506f415f4", this.OpenPanel);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:GrabBell", this.GrabBell);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7b02d2b8-51ea-4c95-8946-00e354be7dd9", this.GrabBell);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:OkayNot", this.OkayNot);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8fbf5e1e-cb0e-43e8-bdb6-534d4621a16f", this.OkayNot);
        // From id 112 up to 175, numbered entries follow one another with no named variable in
        // between.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:112", this.local_112_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("80a4ef2c-e4b2-4eb7-88dd-c40aee68499c", this.local_112_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:114", this.local_114_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa817d58-5be6-4ffb-b8dd-85e6b18722ae", this.local_114_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:116", this.local_116_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ed537c7-b028-4146-9127-5b42057710d3", this.local_116_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:120", this.local_120_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8ad2e1ad-9916-4f23-9ff9-bf2aaeefc9ca", this.local_120_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:121", this.local_121_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("91ce02d4-a3c0-4816-badb-8c118e908e73", this.local_121_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:123", this.local_123_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b8755b2-a864-4034-a945-9955e9daae1a", this.local_123_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:124", this.local_124_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a872bcfd-a120-4a7a-ab10-264b53619b5c", this.local_124_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:127", this.local_127_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fa67ecc3-624e-4f7c-89f8-5cd93c002eb8", this.local_127_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:129", this.local_129_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("164d3bae-496a-4f64-b3ba-47f09776b4ff", this.local_129_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:134", this.local_134_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("978ca052-1977-4315-af00-bfa84fc0f02d", this.local_134_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:139", this.local_139_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2420425-1043-4469-b46f-1b01a7fadb8b", this.local_139_UnityEngine_GameObject);
        // Booleans 145, 149, 150 and 154 are interleaved with GameObject 146. Nothing here relates
        // them to each other, and each flag is sent separately under its own two keys.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:145", this.local_145_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2fa6f50-bd74-4816-8e3f-4cf57bde8593", this.local_145_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:146", this.local_146_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5fb75c79-7a3f-4914-9d7f-0a02cfd94bb6", this.local_146_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:149", this.local_149_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b4be06b9-6109-4864-8184-48790136c2cd", this.local_149_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:150", this.local_150_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64d75dfe-f206-412c-b44d-20dadd205889", this.local_150_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:154", this.local_154_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("efbd5193-ceb1-469d-badd-bedcef0a5265", this.local_154_System_Boolean);
        // Frobbables 157, 159 and 163 come next. The property fields at the end carry the suffixes
        // 158, 162 and 165, so those numbers appear in field names but never in a
        // "MiscScripting.uscript:" key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:157", this.local_157_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f88a6da3-5dbf-4306-a46c-d3eb964540fb", this.local_157_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:159", this.local_159_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("503ec0c4-8064-46de-b5f8-118392ae2b13", this.local_159_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:163", this.local_163_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6599a40e-abcd-4aac-9ad9-945f186033b3", this.local_163_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:171", this.local_171_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0f65800d-fada-47c5-811f-b0048c4a7f16", this.local_171_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:175", this.local_175_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("10ab4d0c-30d3-4d85-a4a1-e78b5cf29f1e", this.local_175_UnityEngine_GameObject);
        // Baby_Kitty is a named variable placed between ids 175 and 181. Its readable key is the
        // literal "MiscScripting.uscript:Baby_Kitty", and it is paired with an identifier string
        // like the numbered entries.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Baby_Kitty", this.Baby_Kitty);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ac12bbf1-eded-442d-ae16-e24e22cc478c", this.Baby_Kitty);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:181", this.local_181_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("005f54a1-58b3-4fe3-985d-3c645843243d", this.local_181_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:186", this.local_186_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("532779c7-5f43-42ee-9315-be8df886ceea", this.local_186_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:188", this.local_188_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("860fc6e8-2e04-4d40-a143-26a3155259b1", this.local_188_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:190", this.local_190_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d3f56cfd-7089-4d75-96f9-a4b6d2750d24", this.local_190_Frobbable);
        // Bailey_Orange and, further down, Bailey_Orange2 are separate fields with separate keys.
        // The trailing 2 is part of the name, so their readable keys differ and each value is
        // reported on its own; Delicious and Delicious2 work the same way.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Bailey_Orange", this.Bailey_Orange);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8b9560f5-d259-486b-a9cd-949c24403ba9", this.Bailey_Orange);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:195", this.local_195_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3e3a48d2-7610-468c-b4d3-10b404d930ac", this.local_195_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Delicious", this.Delicious);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e3755863-2f08-4678-8aac-6a201f2516f2", this.Delicious);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:197", this.local_197_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f16cf620-fd19-4e7f-8f99-a65cee096dba", this.local_197_UnityEngine_GameObject);
        // Theta, Ringo and TV_Colorbars_Mat each follow a GameObject id (197, 202, 206). This
        // method treats them exactly like every other field, passing whatever they hold.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Theta", this.Theta);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("423f57f3-f038-421f-bab7-9f35e580998c", this.Theta);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:202", this.local_202_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4e727c35-79f7-475c-be5f-227f04d3b984", this.local_202_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Ringo", this.Ringo);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ce7f1114-483b-4bf9-978b-2353c191b3d2", this.Ringo);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:206", this.local_206_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c3852b82-1ad6-4f49-951b-15b57f4b6e66", this.local_206_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:TV_Colorbars_Mat", this.TV_Colorbars_Mat);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1894e4ae-9ac6-4621-8caa-e4e358205515", this.TV_Colorbars_Mat);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:211", this.local_211_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("df3021e2-64ab-4993-b3bb-593b9dd8794f", this.local_211_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:217", this.local_217_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6cfeeaa4-0df3-4f18-bc4c-7a305836b6f6", this.local_217_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:218", this.local_218_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0cc15586-758a-48ba-b88c-a0c4d57e6a07", this.local_218_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:220", this.local_220_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("99fba598-1e5b-4fc1-8c37-e9215b168f7c", this.local_220_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:221", this.local_221_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cf517e9f-b58d-42de-8f1d-5441477e2621", this.local_221_UnityEngine_GameObject);
        // The digit in ThunderSound1 belongs to the name, not to an id, so its key is
        // "MiscScripting.uscript:ThunderSound1" and not a numbered key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:ThunderSound1", this.ThunderSound1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d94e86fc-132e-418e-8a69-96c6dc81d900", this.ThunderSound1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:226", this.local_226_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eaedc60f-c185-4a6d-88ef-9e875b25242f", this.local_226_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:229", this.local_229_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2fd26f1-ee0b-4a9e-b996-005ee61b45a8", this.local_229_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:231", this.local_231_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d80f4af-07b1-4735-b3ae-fdf58854e48c", this.local_231_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:232", this.local_232_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ba20ba8f-3c3a-4ab2-8a99-db729800c4fe", this.local_232_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:235", this.local_235_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("223f968d-9343-4e90-89ab-eeb3929d6d36", this.local_235_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:237", this.local_237_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("555fae5e-ccfa-4d3b-8933-7a0c82c445f0", this.local_237_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:240", this.local_240_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1a42c9a-8d9f-40c6-b65a-06aebc5640a1", this.local_240_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:242", this.local_242_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8819a03d-42c4-47b9-a43c-061b652647b6", this.local_242_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:CondomFrobText", this.CondomFrobText);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e7c41ba1-3859-41ec-8401-2c5d9dd47216", this.CondomFrobText);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:246", this.local_246_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b6742956-ed46-4aca-b711-435c88905b26", this.local_246_UnityEngine_GameObject);
        // The variables whose names end in FrobText are reported by name like the others. This
        // method does not read or test their contents before sending them.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:BrokenSlidingDoorFrobText", this.BrokenSlidingDoorFrobText);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bce55479-afa2-4c1f-91fa-daf2c2411486", this.BrokenSlidingDoorFrobText);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:251", this.local_251_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b74cbc7a-fafa-424a-b7ac-cd1ebdd19e2c", this.local_251_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:254", this.local_254_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("24a13ba6-828d-4099-8289-aecef6a33dd9", this.local_254_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:255", this.local_255_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c78693e-9a32-48e6-9fd5-ea6f8fecf439", this.local_255_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:258", this.local_258_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("68720547-d831-40d7-9afc-d12aa3472a5a", this.local_258_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:260", this.local_260_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3116295c-07fa-4690-9173-94e60ad8c291", this.local_260_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:BrokenLightFrobText", this.BrokenLightFrobText);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94a8a7cc-2e60-42ff-b555-301d640c9c6a", this.BrokenLightFrobText);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:263", this.local_263_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0122f2d3-a066-4d2e-9c68-e16b563495b3", this.local_263_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:264", this.local_264_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e3b08f23-a661-454c-8e42-2200fb8ee561", this.local_264_UnityEngine_GameObject);
        // Ids jump from 264 to 287 here. The readable keys use each id once, so the jump has no
        // effect on how these calls work.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:287", this.local_287_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4c6d81ce-1acd-462e-8ffe-8ed2dfaf7879", this.local_287_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:289", this.local_289_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ecf1cdc5-7e62-4a69-849e-baa2afe237a0", this.local_289_UnityEngine_GameObject);
        // From here to 330, named and numbered entries mostly alternate. Lanbenia2 and
        // Adventurous2 follow GameObject 289 back to back, and the named keys after them each
        // follow a single GameObject id.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Lanbenia2", this.Lanbenia2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("845a8738-dcf6-47fa-9bb1-a0d3211ab5c2", this.Lanbenia2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Adventurous2", this.Adventurous2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4f028b03-5541-471e-9664-03638a6e7eeb", this.Adventurous2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:293", this.local_293_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9039766f-5b78-48b5-a7ca-55cfedfbe73e", this.local_293_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Bailey_Orange2", this.Bailey_Orange2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("25289e7a-5ac4-498c-97d1-fbd2bc318af0", this.Bailey_Orange2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:299", this.local_299_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("378f0e0d-2b61-427f-ad5d-428deb8239c3", this.local_299_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Daisy", this.Daisy);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b41e1e0a-d1d1-4655-9d8c-d8fcf787dbcb", this.Daisy);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:303", this.local_303_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e898f7e-fa55-4ee5-a12b-ea96ba95fcb5", this.local_303_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Fluffy1", this.Fluffy1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("acc14222-cfd9-4660-b9c6-8f9dacd3508a", this.Fluffy1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:307", this.local_307_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("603eaefb-4559-4d5a-8936-3bc85e166c21", this.local_307_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Fluffy2", this.Fluffy2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ef12f489-696d-4203-98bb-f1923e6b6aa3", this.Fluffy2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:311", this.local_311_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be6befc4-27a6-46da-8a1e-918386096d0a", this.local_311_UnityEngine_GameObject);
        // GameObjects 311 and 314 are reported one after the other, one of the few spots in this
        // stretch where no named variable separates two numbered ones.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:314", this.local_314_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1b7000a7-ca09-4cb4-9913-30e570e9d733", this.local_314_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Delicious2", this.Delicious2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f1b3130d-b030-43b3-884d-5c9487c94538", this.Delicious2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:318", this.local_318_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b701069-ca37-4bfa-9faf-bc3a0d38e1e0", this.local_318_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Gandalf_Lily", this.Gandalf_Lily);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5feaf00-2484-4fb0-80ab-d27feeeca088", this.Gandalf_Lily);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:322", this.local_322_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e4a9058b-8757-476e-bbf4-22248c81572e", this.local_322_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Orion", this.Orion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9dabea22-3ec4-4421-9529-206a78ab9553", this.Orion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:326", this.local_326_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("99316b6a-ea55-441b-96b6-5484665309b6", this.local_326_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Tuco", this.Tuco);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("746ea123-29b5-40d2-8c18-810b9c4374fa", this.Tuco);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:330", this.local_330_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d37ecba8-752b-4b26-832a-4853ec480a81", this.local_330_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:Possum", this.Possum);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("881ddff2-ea57-4744-aca4-16e4daa67de9", this.Possum);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:338", this.local_338_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("14f048de-4ae7-48af-9c2f-7953fac3ad61", this.local_338_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:342", this.local_342_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17f769ad-9722-4067-9370-fd28a7b8662d", this.local_342_UnityEngine_GameObject);
        // Ids jump from 342 to 701. Frobbables 701, 703, 709 and 711 are the last paired entries,
        // and no field after 711 is sent under a "MiscScripting.uscript:" key.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:701", this.local_701_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d12fea38-7f37-47ee-a7e2-63fa5e793ba2", this.local_701_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:703", this.local_703_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9794bc9a-0d01-4ffe-b098-f86a3a631db1", this.local_703_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:709", this.local_709_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7aaf4888-6f6b-4a98-b1c3-cd56a22c0a23", this.local_709_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MiscScripting.uscript:711", this.local_711_Frobbable);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c48de4e0-7d91-4942-9b21-812866a349f0", this.local_711_Frobbable);
        // From here on, each field is sent once, under an identifier string only. The number at
        // the end of the field name (44 here) does not appear in any key. Two isKinematic fields
        // come first, followed by eight ValidFrobDistance fields.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cce6050f-e092-4009-aee8-a0b6fdf447c4", this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_44);
        // The isKinematic field ending in 59 is a separate field from the one ending in 44. The
        // two are reported independently under different keys and can hold different values.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1dbc4d91-a82b-4d2b-bfd8-b73d8d91fac0", this.property_isKinematic_Detox_ScriptEditor_Parameter_isKinematic_59);
        // The ValidFrobDistance fields with suffixes 158, 162, 165, 166, 168, 169, 178 and 179 are
        // eight distinct fields, each with its own key. The shared prefix does not mean they share
        // one value.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d5af19e-d103-44c2-89fd-c178dc3ec940", this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_158);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83fd501c-8251-415f-b885-7c2db66ce6d9", this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_162);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("68920521-e640-4ac0-9220-acd52efad6f5", this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_165);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("465b2a45-d7ee-475a-9844-1c4af1bfc97a", this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_166);
        // A new property field here takes one call, while a new variable in the paired section
        // above takes two, one for each key form.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1825d8a0-40ef-41f8-b101-ec9aaae276ab", this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_168);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a42ed86-18fa-4895-851c-82136ee1f16a", this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_169);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30a4d648-6c9b-4d0a-8470-e94e64faab37", this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_178);
        // This is the last call. A field not listed in this method is not sent by it, so a new
        // variable or property field has to be added here to be reported.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9820e88b-19d1-4152-927e-02b5850a7efe", this.property_ValidFrobDistance_Detox_ScriptEditor_Parameter_ValidFrobDistance_179);
    }
}
