/*
 * Keeps the Castaway's persistent flags in SlugBase save data and gives each one typed get and set
 * members. A DeathPersistentSaveData constructor hook points sData at the data built for this
 * slugcat. It writes default false values once per save, guarded by a DidSaveSetup key. Each
 * getter returns false when its key is missing, so a flag reads as unset until something sets it.
 */
using System;
using UnityEngine;
using SlugBase.SaveData;
using IL;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MoreSlugcats;
using System.Runtime.CompilerServices;
using static Menu.SlugcatSelectMenu;

namespace BubblePup.WorldThings
{
    public static class Savedata
    {
        /// <summary>
        /// Starts out on a separate DeathPersistentSaveData and is then pointed at the instance the
        /// game builds for this slugcat; every getter and setter uses this object.
        /// </summary>
        public static SlugBaseSaveData sData = new DeathPersistentSaveData(BubblePupModule.BubbleName).GetSlugBaseData();

        public static void ApplyHooks()
        {
            On.DeathPersistentSaveData.ctor += DeathPersistentSaveData_ctor;
        }

        private static void DeathPersistentSaveData_ctor(On.DeathPersistentSaveData.orig_ctor orig, DeathPersistentSaveData self, SlugcatStats.Name slugcat)
        {
            // Runs after orig so the save data object is fully built first; an exception is only
            // logged, so a failed setup never stops the save from loading.
            orig.Invoke(self, slugcat);
            // Data built for other slugcats leaves sData untouched. Each new instance built for
            // this slugcat replaces it, so reads and writes follow the latest one.
            if (slugcat == BubblePupModule.BubbleName)
            {
                try
                {
                    sData = self.GetSlugBaseData();
                    InitialSaveSetup();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }

        }


        /// <summary>
        /// When DidSaveSetup is absent, TryGet yields false and the defaults are written. Once it
        /// is true, later loads keep the stored values. All six flags start false, and DidSaveSetup
        /// is written last.
        /// </summary>
        public static void InitialSaveSetup()
        {
            sData.TryGet<bool>("DidSaveSetup", out bool didSaveSetup);
            if (!didSaveSetup)
            {
                sData.Set<bool>("BeatCastaway", false);
                sData.Set<bool>("CastawayIsDead", false);

                sData.Set<bool>("Tutorial2", false);
                sData.Set<bool>("Tutorial3Part1", false);
                sData.Set<bool>("Tutorial3Part2", false);
                sData.Set<bool>("Tutorial4", false);

                sData.Set<bool>("DidSaveSetup", true);
            }
        }


        // BeatCastaway
        public static void SetBeatCastaway(bool beat)
        {
            sData.Set("BeatCastaway", beat);
        }
        /// <summary>
        /// The getter combines the TryGet result with the value, so a missing key reads as false;
        /// every flag getter below works the same way with its own key.
        /// </summary>
        public static bool GetBeatCastaway
        {
            get
            {
                var success = sData.TryGet("BeatCastaway", out bool beat);
                return success && beat;
            }
        }


        // CastawayIsDead
        public static void SetCastawayIsDead(bool dead)
        {
            sData.Set("CastawayIsDead", dead);
        }
        public static bool GetCastawayIsDead
        {
            get
            {
                var success = sData.TryGet("CastawayIsDead", out bool CastawayIsDead);
                return success && CastawayIsDead;
            }
        }



        // TUTORIALS
        public static void SetTutorial2(bool set)
        {
            sData.Set("Tutorial2", set);
        }
        public static bool GetTutorial2
        {
            get
            {
                var success = sData.TryGet("Tutorial2", out bool data);
                return success && data;
            }
        }

        public static void SetTutorial3Part1(bool set)
        {
            sData.Set("Tutorial3Part1", set);
        }
        public static bool GetTutorial3Part1
        {
            get
            {
                var success = sData.TryGet("Tutorial3Part1", out bool data);
                return success && data;
            }
        }

        public static void SetTutorial3Part2(bool set)
        {
            sData.Set("Tutorial3Part2", set);
        }
        public static bool GetTutorial3Part2
        {
            get
            {
                var success = sData.TryGet("Tutorial3Part2", out bool data);
                return success && data;
            }
        }

        public static void SetTutorial4(bool set)
        {
            sData.Set("Tutorial4", set);
        }
        public static bool GetTutorial4
        {
            get
            {
                var success = sData.TryGet("Tutorial4", out bool data);
                return success && data;
            }
        }
    }
}
