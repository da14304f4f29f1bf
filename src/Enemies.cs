/*
 * Data holder for one enemy: combat stats, element values, reward values, model and animation
 * names, status flags and a skill list, all in public fields. The full constructor copies its
 * arguments field by field; the parameterless one leaves defaults for code that sets fields
 * directly.
 */
using System.Collections.Generic;

namespace DalviNia
{
    public class Enemies
    {
        /// <summary>
        /// Base Variables
        /// </summary>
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
        public decimal WATER;
        public decimal WIND;
        public decimal EARTH;

        /// <summary>
        /// Win Variables
        /// </summary>
        public decimal cur_EXP;
        public decimal gold;

        /// <summary>
        /// Additional Variables
        /// </summary>
        public string name;
        public string enemymodel;
        public string idle;
        public string run;
        public string attack;
        public string back;
        public string magic;

        /// <summary>
        /// Status flags start false; no constructor here sets them.
        /// </summary>
        public bool poison;
        public bool snorch;
        public bool silent;
        public bool weak;
        public bool blind;

        public List<string> skills;

        /// <summary>
        /// Fields that are not parameters, such as cur_MP, max_MP, back and magic, keep their
        /// defaults of 0 or null until set elsewhere. The skills list is stored by reference, so
        /// later changes the caller makes to it show here.
        /// </summary>
        public Enemies(decimal cur_HP, decimal max_HP, decimal STR, decimal DEF, decimal INT, decimal GST, decimal PHYSICAL, decimal FIRE, decimal WATER, decimal WIND, decimal EARTH, decimal cur_EXP, decimal gold, string name, string enemyModel, string idle, string run, string attack, List<string> skills)
        {
            this.cur_HP = cur_HP;
            this.max_HP = max_HP;
            this.STR = STR;
            this.DEF = DEF;
            this.INT = INT;
            this.GST = GST;
            this.PHYSICAL = PHYSICAL;
            this.FIRE = FIRE;
            this.WATER = WATER;
            this.WIND = WIND;
            this.EARTH = EARTH;
            this.cur_EXP = cur_EXP;
            this.gold = gold;
            this.name = name;
            this.enemymodel = enemyModel;
            this.idle = idle;
            this.run = run;
            this.attack = attack;
            this.skills = skills;
        }
        /// <summary>
        /// Leaves every field at its default, so skills is null until assigned.
        /// </summary>
        public Enemies()
        {

        }
    }
}
