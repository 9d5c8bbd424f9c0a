public partial class FrontPorch : uScriptLogic
{
   /// <summary>
   /// Detaches this graph's handlers from components held on a set of stored GameObject fields, so
   /// those components stop invoking them. Every block takes the same path. It tests the stored
   /// GameObject against null, fetches a component of one type with GetComponent, tests that result
   /// against null, and then removes one or more handlers with -=. The blocks share no state and
   /// may run in any order. A null object or a missing component skips only its own block, and a
   /// later block still runs. Removing a handler that is not subscribed changes nothing, so a
   /// repeated call removes nothing further unless a handler had been added more than once.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The comparison goes through UnityEngine.Object's overloaded equality, so a GameObject that
      // has been destroyed but is still referenced by the field also tests as null here, and its
      // whole block is skipped instead of throwing.
      if (null != local_0_UnityEngine_GameObject)
      {
         // GetComponent returns a single uScript_Triggers from this object, or null if it has
         // none; if several were attached, only the one returned here has its handlers removed.
         uScript_Triggers findInstance1 = local_0_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         // This test turns a missing component into a quiet skip; without it the -= below would
         // throw a NullReferenceException and stop every block that follows.
         if (null != findInstance1)
         {
            // A fresh delegate is built just for removal. C# delegate equality compares the target
            // and the method, so it matches any delegate added earlier for this same method on
            // this same instance, even though it is a different object.
            findInstance1.OnEnterTrigger-=new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_1);
            // The handler names share the suffix 1 with the lookup variable; that suffix is what
            // pairs each handler with the component it was meant for.
            findInstance1.OnExitTrigger-=new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_1);
            // If WhileInsideTrigger holds no matching delegate, the -= leaves its invocation list
            // as it was, so this line causes no problem when only some of the three trigger events
            // were ever subscribed.
            findInstance1.WhileInsideTrigger-=new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_1);
         }
      }
      // The next three objects all carry uScript_ObjectGrabbed, and each gets its own block. One
      // of them being null or lacking the component does not stop the other two from being cleaned
      // up.
      if (null != local_9_UnityEngine_GameObject)
      {
         // The lookup variable's suffix (22) differs from the field's (9). The handlers below
         // follow the variable's suffix, not the field's, so keep them matched to the variable
         // when editing.
         uScript_ObjectGrabbed findInstance22 = local_9_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
         if (null != findInstance22)
         {
            // If this handler had been added twice, a single -= removes only the last matching
            // entry in the invocation list, and one subscription is left behind.
            findInstance22.OnGrabbed-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnGrabbed_22);
            findInstance22.OnLetGo-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnLetGo_22);
         }
      }
      // Same pattern with the suffix 21 handlers. They are separate methods from the suffix 22
      // ones, so removing them here cannot affect the previous object's subscriptions.
      if (null != local_12_UnityEngine_GameObject)
      {
         uScript_ObjectGrabbed findInstance21 = local_12_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
         if (null != findInstance21)
         {
            findInstance21.OnGrabbed-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnGrabbed_21);
            findInstance21.OnLetGo-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnLetGo_21);
         }
      }
      // Third grabbed object, field 15 paired with handlers numbered 20; the pairing again comes
      // from the lookup variable, not the field.
      if (null != local_15_UnityEngine_GameObject)
      {
         uScript_ObjectGrabbed findInstance20 = local_15_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
         if (null != findInstance20)
         {
            findInstance20.OnGrabbed-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnGrabbed_20);
            findInstance20.OnLetGo-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnLetGo_20);
         }
      }
      // uScript_ObjectFrobbed has only OnFrob detached here, so each frob block below has a single
      // removal.
      if (null != local_25_UnityEngine_GameObject)
      {
         // Each event type is declared with a delegate type nested in its own component class. The
         // compiler therefore requires the handler passed here to fit
         // uScript_ObjectFrobbed.uScriptEventHandler specifically.
         uScript_ObjectFrobbed findInstance24 = local_25_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance24)
         {
            findInstance24.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_24);
         }
      }
      // This is the first of many uScript_DataFinishedLoading blocks. Each one removes its own
      // numbered DataLoadedEvent handler from its own object, so none of them touches another
      // object's subscription.
      if (null != local_33_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance26 = local_33_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance26)
         {
            findInstance26.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_26);
         }
      }
      // uScript_ObjectExamined exposes a pair, OnExamine and OnUnExamine, and both are detached
      // together from the component on field 50.
      if (null != local_50_UnityEngine_GameObject)
      {
         // Suffix 79 for field 50 is another case where the variable and handler numbers do not
         // match the field number.
         uScript_ObjectExamined findInstance79 = local_50_UnityEngine_GameObject.GetComponent<uScript_ObjectExamined>();
         if (null != findInstance79)
         {
            findInstance79.OnExamine-=new uScript_ObjectExamined.uScriptEventHandler(Instance_OnExamine_79);
            findInstance79.OnUnExamine-=new uScript_ObjectExamined.uScriptEventHandler(Instance_OnUnExamine_79);
         }
      }
      // Field 65 is paired with handler 64. This lookup is independent of the other
      // DataFinishedLoading lookups.
      if (null != local_65_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance64 = local_65_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance64)
         {
            findInstance64.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_64);
         }
      }
      if (null != local_108_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance107 = local_108_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance107)
         {
            findInstance107.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_107);
         }
      }
      // uScript_PlayerGrabbedObject is a different component type from uScript_ObjectGrabbed, even
      // though its event names are the same. GetComponent of one type will not return the other,
      // so each object is searched only for the type named in its block.
      if (null != local_118_UnityEngine_GameObject)
      {
         uScript_PlayerGrabbedObject findInstance117 = local_118_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
         if (null != findInstance117)
         {
            // The delegate built here is of uScript_PlayerGrabbedObject's nested handler type,
            // which is why it is not interchangeable with the ObjectGrabbed delegates above.
            findInstance117.OnGrabbed-=new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnGrabbed_117);
            findInstance117.OnLetGo-=new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnLetGo_117);
         }
      }
      if (null != local_122_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance121 = local_122_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance121)
         {
            findInstance121.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_121);
         }
      }
      // Second PlayerGrabbedObject object; field 132 with handlers numbered 134.
      if (null != local_132_UnityEngine_GameObject)
      {
         uScript_PlayerGrabbedObject findInstance134 = local_132_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
         if (null != findInstance134)
         {
            findInstance134.OnGrabbed-=new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnGrabbed_134);
            findInstance134.OnLetGo-=new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnLetGo_134);
         }
      }
      if (null != local_135_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance126 = local_135_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance126)
         {
            findInstance126.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_126);
         }
      }
      // Two consecutive frob blocks (fields 141 and 146) each remove one OnFrob handler with their
      // own suffix.
      if (null != local_141_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance140 = local_141_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance140)
         {
            findInstance140.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_140);
         }
      }
      if (null != local_146_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance144 = local_146_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance144)
         {
            findInstance144.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_144);
         }
      }
      // uScript_DoorOpenClose supplies two events. OnOpen and OnClose are removed together so that
      // neither callback keeps firing alone.
      if (null != local_167_UnityEngine_GameObject)
      {
         uScript_DoorOpenClose findInstance150 = local_167_UnityEngine_GameObject.GetComponent<uScript_DoorOpenClose>();
         if (null != findInstance150)
         {
            findInstance150.OnOpen-=new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnOpen_150);
            findInstance150.OnClose-=new uScript_DoorOpenClose.uScriptEventHandler(Instance_OnClose_150);
         }
      }
      // A second trigger object removes all three trigger events, using the handlers numbered 177,
      // which are distinct from the handlers numbered 1 above.
      if (null != local_175_UnityEngine_GameObject)
      {
         uScript_Triggers findInstance177 = local_175_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != findInstance177)
         {
            findInstance177.OnEnterTrigger-=new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_177);
            findInstance177.OnExitTrigger-=new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_177);
            findInstance177.WhileInsideTrigger-=new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_177);
         }
      }
      // uScript_ComboLockActivated raises a single OnTrigger event; handler 179 is the one
      // attached to field 180's component.
      if (null != local_180_UnityEngine_GameObject)
      {
         uScript_ComboLockActivated findInstance179 = local_180_UnityEngine_GameObject.GetComponent<uScript_ComboLockActivated>();
         if (null != findInstance179)
         {
            findInstance179.OnTrigger-=new uScript_ComboLockActivated.uScriptEventHandler(Instance_OnTrigger_179);
         }
      }
      // Fields 189 and 204 each carry a DataFinishedLoading component with its own handler; both
      // blocks run regardless of the other's outcome.
      if (null != local_189_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance188 = local_189_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance188)
         {
            findInstance188.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_188);
         }
      }
      if (null != local_204_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance205 = local_204_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance205)
         {
            findInstance205.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_205);
         }
      }
      // Field 206's PlayerGrabbedObject component is paired with handlers numbered 209.
      if (null != local_206_UnityEngine_GameObject)
      {
         uScript_PlayerGrabbedObject findInstance209 = local_206_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
         if (null != findInstance209)
         {
            findInstance209.OnGrabbed-=new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnGrabbed_209);
            findInstance209.OnLetGo-=new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnLetGo_209);
         }
      }
      // Second combo lock object; its handler 239 is removed independently of handler 179.
      if (null != local_231_UnityEngine_GameObject)
      {
         uScript_ComboLockActivated findInstance239 = local_231_UnityEngine_GameObject.GetComponent<uScript_ComboLockActivated>();
         if (null != findInstance239)
         {
            findInstance239.OnTrigger-=new uScript_ComboLockActivated.uScriptEventHandler(Instance_OnTrigger_239);
         }
      }
      if (null != local_237_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance242 = local_237_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance242)
         {
            findInstance242.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_242);
         }
      }
      if (null != local_250_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance251 = local_250_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance251)
         {
            findInstance251.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_251);
         }
      }
      // uScript_DoorUnlocked has just OnUnlocked removed here; no lock event is touched.
      if (null != local_258_UnityEngine_GameObject)
      {
         uScript_DoorUnlocked findInstance257 = local_258_UnityEngine_GameObject.GetComponent<uScript_DoorUnlocked>();
         if (null != findInstance257)
         {
            findInstance257.OnUnlocked-=new uScript_DoorUnlocked.uScriptEventHandler(Instance_OnUnlocked_257);
         }
      }
      // The first of several uScript_JournalExited blocks; each removes only OnJournalExited with
      // the handler numbered for its own lookup.
      if (null != local_260_UnityEngine_GameObject)
      {
         uScript_JournalExited findInstance259 = local_260_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
         if (null != findInstance259)
         {
            findInstance259.OnJournalExited-=new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_259);
         }
      }
      // Field 264 pairs with handler 266; the lookup is separate from the one on field 260.
      if (null != local_264_UnityEngine_GameObject)
      {
         uScript_JournalExited findInstance266 = local_264_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
         if (null != findInstance266)
         {
            findInstance266.OnJournalExited-=new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_266);
         }
      }
      // A run of frob blocks follows (fields 272, 282, 297); each is skipped on its own if its
      // object or component is absent.
      if (null != local_272_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance271 = local_272_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance271)
         {
            findInstance271.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_271);
         }
      }
      if (null != local_282_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance281 = local_282_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance281)
         {
            findInstance281.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_281);
         }
      }
      if (null != local_297_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance296 = local_297_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance296)
         {
            findInstance296.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_296);
         }
      }
      // Field 302 with handler 301; another independent DataFinishedLoading removal.
      if (null != local_302_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance301 = local_302_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance301)
         {
            findInstance301.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_301);
         }
      }
      // This one object is searched for two component types. Both lookups sit inside the same
      // outer null test, so a destroyed object skips both. A missing DataFinishedLoading component
      // does not skip the NewGameStarted lookup that follows.
      if (null != local_306_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance307 = local_306_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance307)
         {
            findInstance307.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_307);
         }
         // The second lookup on field 306 is for uScript_NewGameStarted; handler 348 is removed
         // from the same object that supplies DataLoadedEvent 307.
         uScript_NewGameStarted findInstance348 = local_306_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
         if (null != findInstance348)
         {
            findInstance348.NewGameEvent-=new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_348);
         }
      }
      // Field 308 pairs with handler 309 and is unrelated to the two lookups just above.
      if (null != local_308_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance309 = local_308_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance309)
         {
            findInstance309.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_309);
         }
      }
      // Another NewGameStarted component, on field 311, with handler 310. NewGameEvent is its only
      // event removed.
      if (null != local_311_UnityEngine_GameObject)
      {
         uScript_NewGameStarted findInstance310 = local_311_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
         if (null != findInstance310)
         {
            findInstance310.NewGameEvent-=new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_310);
         }
      }
      // Fields 319 and 324 return to uScript_ObjectGrabbed and detach both OnGrabbed and OnLetGo,
      // each with its own suffix.
      if (null != local_319_UnityEngine_GameObject)
      {
         uScript_ObjectGrabbed findInstance320 = local_319_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
         if (null != findInstance320)
         {
            findInstance320.OnGrabbed-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnGrabbed_320);
            findInstance320.OnLetGo-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnLetGo_320);
         }
      }
      if (null != local_324_UnityEngine_GameObject)
      {
         uScript_ObjectGrabbed findInstance316 = local_324_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
         if (null != findInstance316)
         {
            findInstance316.OnGrabbed-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnGrabbed_316);
            findInstance316.OnLetGo-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnLetGo_316);
         }
      }
      // Single-event frob removal on field 332 with handler 331.
      if (null != local_332_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance331 = local_332_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance331)
         {
            findInstance331.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_331);
         }
      }
      // Field 347 pairs with DataLoadedEvent handler 346.
      if (null != local_347_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance346 = local_347_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance346)
         {
            findInstance346.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_346);
         }
      }
      // Field 353's ObjectGrabbed component is paired with handlers numbered 352.
      if (null != local_353_UnityEngine_GameObject)
      {
         uScript_ObjectGrabbed findInstance352 = local_353_UnityEngine_GameObject.GetComponent<uScript_ObjectGrabbed>();
         if (null != findInstance352)
         {
            findInstance352.OnGrabbed-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnGrabbed_352);
            findInstance352.OnLetGo-=new uScript_ObjectGrabbed.uScriptEventHandler(Instance_OnLetGo_352);
         }
      }
      // Field 356 pairs with handler 370, a wider gap between field and handler numbers than
      // elsewhere. The variable name is still the reliable guide.
      if (null != local_356_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance370 = local_356_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance370)
         {
            findInstance370.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_370);
         }
      }
      // Frob handlers 366, 380, 389, 393 and 394 follow one to a block. Each depends only on its
      // own field being live.
      if (null != local_368_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance366 = local_368_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance366)
         {
            findInstance366.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_366);
         }
      }
      if (null != local_379_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance380 = local_379_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance380)
         {
            findInstance380.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_380);
         }
      }
      if (null != local_388_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance389 = local_388_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance389)
         {
            findInstance389.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_389);
         }
      }
      if (null != local_391_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance393 = local_391_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance393)
         {
            findInstance393.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_393);
         }
      }
      if (null != local_395_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance394 = local_395_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance394)
         {
            findInstance394.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_394);
         }
      }
      // JournalExited again, on field 401 with handler 400.
      if (null != local_401_UnityEngine_GameObject)
      {
         uScript_JournalExited findInstance400 = local_401_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
         if (null != findInstance400)
         {
            findInstance400.OnJournalExited-=new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_400);
         }
      }
      // Field 412 with DataLoadedEvent handler 411.
      if (null != local_412_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance411 = local_412_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance411)
         {
            findInstance411.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_411);
         }
      }
      // Field 420 with frob handler 421.
      if (null != local_420_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance421 = local_420_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance421)
         {
            findInstance421.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_421);
         }
      }
      // Two more JournalExited blocks (fields 422 and 435) each detach one handler numbered for
      // their own lookup.
      if (null != local_422_UnityEngine_GameObject)
      {
         uScript_JournalExited findInstance423 = local_422_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
         if (null != findInstance423)
         {
            findInstance423.OnJournalExited-=new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_423);
         }
      }
      if (null != local_435_UnityEngine_GameObject)
      {
         uScript_JournalExited findInstance434 = local_435_UnityEngine_GameObject.GetComponent<uScript_JournalExited>();
         if (null != findInstance434)
         {
            findInstance434.OnJournalExited-=new uScript_JournalExited.uScriptEventHandler(Instance_OnJournalExited_434);
         }
      }
      // Field 458's NewGameStarted component loses handler 457; this is the last NewGameEvent
      // removal in the method.
      if (null != local_458_UnityEngine_GameObject)
      {
         uScript_NewGameStarted findInstance457 = local_458_UnityEngine_GameObject.GetComponent<uScript_NewGameStarted>();
         if (null != findInstance457)
         {
            findInstance457.NewGameEvent-=new uScript_NewGameStarted.uScriptEventHandler(Instance_NewGameEvent_457);
         }
      }
      // Field 510 pairs with DataLoadedEvent handler 511.
      if (null != local_510_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance511 = local_510_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance511)
         {
            findInstance511.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_511);
         }
      }
      // Third combo lock object; handler 521 on field 523.
      if (null != local_523_UnityEngine_GameObject)
      {
         uScript_ComboLockActivated findInstance521 = local_523_UnityEngine_GameObject.GetComponent<uScript_ComboLockActivated>();
         if (null != findInstance521)
         {
            findInstance521.OnTrigger-=new uScript_ComboLockActivated.uScriptEventHandler(Instance_OnTrigger_521);
         }
      }
      // Last frob block; field 536 with handler 537.
      if (null != local_536_UnityEngine_GameObject)
      {
         uScript_ObjectFrobbed findInstance537 = local_536_UnityEngine_GameObject.GetComponent<uScript_ObjectFrobbed>();
         if (null != findInstance537)
         {
            findInstance537.OnFrob-=new uScript_ObjectFrobbed.uScriptEventHandler(Instance_OnFrob_537);
         }
      }
      // Field 555's PlayerGrabbedObject component is paired with handlers numbered 547.
      if (null != local_555_UnityEngine_GameObject)
      {
         uScript_PlayerGrabbedObject findInstance547 = local_555_UnityEngine_GameObject.GetComponent<uScript_PlayerGrabbedObject>();
         if (null != findInstance547)
         {
            findInstance547.OnGrabbed-=new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnGrabbed_547);
            findInstance547.OnLetGo-=new uScript_PlayerGrabbedObject.uScriptEventHandler(Instance_OnLetGo_547);
         }
      }
      // Final DataFinishedLoading block; field 558 with handler 552.
      if (null != local_558_UnityEngine_GameObject)
      {
         uScript_DataFinishedLoading findInstance552 = local_558_UnityEngine_GameObject.GetComponent<uScript_DataFinishedLoading>();
         if (null != findInstance552)
         {
            findInstance552.DataLoadedEvent-=new uScript_DataFinishedLoading.uScriptEventHandler(Instance_DataLoadedEvent_552);
         }
      }
      // From here the objects come from fields named event_UnityEngine_GameObject_Instance_N. In
      // these, the field number equals the handler number, unlike the local_ fields above. They
      // are checked for null in the same way.
      if (null != event_UnityEngine_GameObject_Instance_217)
      {
         // uScript_Global carries two events, uScriptStart and uScriptLateStart, and every one of
         // these blocks detaches both.
         uScript_Global findInstance217 = event_UnityEngine_GameObject_Instance_217.GetComponent<uScript_Global>();
         if (null != findInstance217)
         {
            // The Start handler is removed before the LateStart handler, but each -= stands alone,
            // so their order has no effect on the result.
            findInstance217.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_217);
            findInstance217.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_217);
         }
      }
      // Handlers numbered 234 belong only to field 234's component.
      if (null != event_UnityEngine_GameObject_Instance_234)
      {
         uScript_Global findInstance234 = event_UnityEngine_GameObject_Instance_234.GetComponent<uScript_Global>();
         if (null != findInstance234)
         {
            findInstance234.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_234);
            findInstance234.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_234);
         }
      }
      // Fields 288 and 295 each go through the same two-event removal.
      if (null != event_UnityEngine_GameObject_Instance_288)
      {
         uScript_Global findInstance288 = event_UnityEngine_GameObject_Instance_288.GetComponent<uScript_Global>();
         if (null != findInstance288)
         {
            findInstance288.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_288);
            findInstance288.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_288);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_295)
      {
         uScript_Global findInstance295 = event_UnityEngine_GameObject_Instance_295.GetComponent<uScript_Global>();
         if (null != findInstance295)
         {
            findInstance295.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_295);
            findInstance295.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_295);
         }
      }
      // Field 313 with handlers numbered 313.
      if (null != event_UnityEngine_GameObject_Instance_313)
      {
         uScript_Global findInstance313 = event_UnityEngine_GameObject_Instance_313.GetComponent<uScript_Global>();
         if (null != findInstance313)
         {
            findInstance313.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_313);
            findInstance313.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_313);
         }
      }
      // Field 349 with handlers numbered 349.
      if (null != event_UnityEngine_GameObject_Instance_349)
      {
         uScript_Global findInstance349 = event_UnityEngine_GameObject_Instance_349.GetComponent<uScript_Global>();
         if (null != findInstance349)
         {
            findInstance349.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_349);
            findInstance349.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_349);
         }
      }
      // Field 498 with handlers numbered 498.
      if (null != event_UnityEngine_GameObject_Instance_498)
      {
         uScript_Global findInstance498 = event_UnityEngine_GameObject_Instance_498.GetComponent<uScript_Global>();
         if (null != findInstance498)
         {
            findInstance498.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_498);
            findInstance498.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_498);
         }
      }
      // This is the final block. The method returns nothing and records no flag that it ran, so a
      // later call repeats every lookup.
      if (null != event_UnityEngine_GameObject_Instance_509)
      {
         uScript_Global findInstance509 = event_UnityEngine_GameObject_Instance_509.GetComponent<uScript_Global>();
         if (null != findInstance509)
         {
            findInstance509.uScriptStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptStart_509);
            findInstance509.uScriptLateStart-=new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_509);
         }
      }
   }
}
