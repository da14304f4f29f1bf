/*
 * Holds one hero's level, experience, HP and MP, four stats, five element values, five
 * attack-element flags, model, name and skill names. The empty constructor leaves every field at
 * its default. The full constructor copies each of its 23 arguments into the field of the same
 * name. Both constructors leave skillsHero as an empty list.
 */
using System.Collections.Generic;

namespace DalviNia
{
    /// <summary>
    /// Plain data holder for a hero's stats, attack elements, model and skills.
    /// </summary>
    public class Heros
    {
        public string name;
        public string playermodel;
        public decimal cur_LEVEL;
        public decimal cur_EXP;
        public decimal next_EXP;
        public decimal cur_HP;
        public decimal max_HP;
        public decimal cur_MP;
        public decimal max_MP;
        public decimal STR;
        public decimal DEF;
        public decimal INT;
        public decimal GST;
        public decimal PHYSICAL;
        public decimal FIRE;
        public decimal WIND;
        public decimal EARTH;
        public decimal WATER;
        public bool atPhysical;
        public bool atFire;
        public bool atWater;
        public bool atWind;
        public bool atEarth;
        /// <summary>
        /// Set at declaration, so skillsHero is an empty list, not null, after either constructor.
        /// </summary>
        public List<string> skillsHero = new List<string>();

        public Heros()
        {

        }

        /// <summary>
        /// Positional callers must follow this parameter order, not the field order: the experience
        /// and level values come after WATER. The element values run Wind, Earth, Water, while the
        /// flags run Water, Wind, Earth.
        /// </summary>
        public Heros(decimal cur_HP, decimal max_HP, decimal cur_MP, decimal max_MP, decimal STR, decimal DEF, decimal INT, decimal GST, decimal PHYSICAL, decimal FIRE, decimal WIND, decimal EARTH, decimal WATER, decimal cur_EXP, decimal cur_LEVEL, decimal next_EXP, string playermodel, string name, bool atPhysical, bool atFire, bool atWater, bool atWind, bool atEarth)
        {
            this.cur_HP = cur_HP;
            this.max_HP = max_HP;
            this.cur_MP = cur_MP;
            this.max_MP = max_MP;
            this.STR = STR;
            this.DEF = DEF;
            this.INT = INT;
            this.GST = GST;
            this.PHYSICAL = PHYSICAL;
            this.FIRE = FIRE;
            this.WIND = WIND;
            this.EARTH = EARTH;
            this.WATER = WATER;
            this.cur_EXP = cur_EXP;
            this.cur_LEVEL = cur_LEVEL;
            this.next_EXP = next_EXP;
            this.playermodel = playermodel;
            this.name = name;
            this.atPhysical = atPhysical;
            this.atFire = atFire;
            this.atWater = atWater;
            this.atWind = atWind;
            this.atEarth = atEarth;
        }
    }
}
