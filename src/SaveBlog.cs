/*
 * Gathers a whole project into one object: engine and level names, two paths, and lists of items,
 * skills, animations, event commands, heroes, enemies, events, NPCs, shops and equipment. It also
 * holds the bools, the vars and the int id values for items, skills, equipment and events.
 */
using System.Collections.Generic;

namespace DalviNia
{
    /// <summary>
    /// The project file: everything that Save writes and Load brings back.
    /// </summary>
    public class SaveBlog
    {
        public string saveAcknex;
        public string saveWED;
        public string saveMED;
        public string path1;
        public string path2;
        /// <summary>
        /// None of these lists is created here, so each stays null until the code filling a
        /// SaveBlog assigns it.
        /// </summary>
        public List<Item> itemListSave;
        public int itemIDSave;
        public List<Skills> skillListSave;
        public int skillsIDSave;
        public List<string> AnimationSave;
        public List<string> eventCommandSaves;
        public List<Heros> herosSave;
        public List<Enemies> enemiesSave;
        public List<Events> eventsSave;
        public BoolManagement booleansSave;
        public VarList varSave;
        public List<NPC> npcsSave;
        public List<Shop> shopSave;
        public List<Equip> EquipSave;
        public int equipIDSave;
        public int eventIDSave;
    }
}
