/*
 * Plain serializable data for saved skill progression: a list of per-skill records, each holding
 * level, experience, unspent points and a list of node entries. The lists are Il2CppSystem generic
 * lists, and the classes hold no logic.
 */
using System;
using System.Collections.Generic;

namespace Runtime.Save.Progression
{
    [Serializable]
    public sealed class SkillsGlobalsSaveV1 
    {
        public Il2CppSystem.Collections.Generic.List<SkillsGlobalsSaveV1.Record> Skills{get;set;}
        [Serializable]
        public sealed class Record 
        {
            public Runtime.Progression.Skills.Skill.SkillType Type{get;set;}
            public int Level{get;set;}
            public int Experience{get;set;}
            public int UnspentPoints{get;set;}
            public Il2CppSystem.Collections.Generic.List<SkillsGlobalsSaveV1.NodeRecord> Nodes{get;set;}
        }
        [Serializable]
        public sealed class NodeRecord 
        {
            /// <summary>
            /// Names one node in its skill's Nodes list, and Unlocked stores whether that node is
            /// unlocked.
            /// </summary>
            public string Id{get;set;}
            public bool Unlocked{get;set;}
        }
    }
}
