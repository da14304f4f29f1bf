/*
 * Data holder for one piece of equipment: text, price, amount, HP and MP effects, four stats, four
 * element values, slot flags and an id. The full constructor copies each argument into its field.
 * The parameterless one leaves defaults for code that fills fields directly.
 */
using System;
using System.Collections.Generic;

namespace DalviNia
{
    public class Equip
    {
        public string name;
        public string information;
        public decimal price;
        public decimal amount;
        public decimal hp_Effect;
        public decimal mp_Effect;
        public decimal STR;
        public decimal DEF;
        public decimal INT;
        public decimal GST;
        public decimal WATER;
        public decimal EARTH;
        public decimal FIRE;
        public decimal WIND;
        /// <summary>
        /// one_Hand and the Type flags are independent bools; nothing here stops several of them
        /// from being true at once.
        /// </summary>
        public bool one_Hand;
        public bool weaponType;
        public bool glovesType;
        public bool shieldType;
        public bool armorType;
        public bool shoesType;
        public bool sthType;
        public decimal id;
        public string fullID;


        /// <summary>
        /// Returns the name field as is, null when unset.
        /// </summary>
        public string getName()
        {
            return name;
        }
        public Equip()
        {

        }
        /// <summary>
        /// Element arguments come in the order WATER, EARTH, FIRE, WIND, unlike the FIRE, WATER,
        /// WIND, EARTH order of the Enemies constructor. Swapping them still compiles because all
        /// are decimal. fullID is not a parameter and stays null.
        /// </summary>
        public Equip(string name,string information,decimal price,decimal amount,decimal hp_Effect,decimal mp_Effect,decimal STR,decimal DEF,decimal INT,decimal GST,decimal WATER,decimal EARTH,decimal FIRE,decimal WIND,bool one_Hand,bool weaponType,bool glovesType,bool shieldType,bool armorType,bool shoesType,bool sthType,decimal id)
        {
            this.name = name;
            this.information = information;
            this.price = price;
            this.amount = amount;
            this.hp_Effect = hp_Effect;
            this.mp_Effect = mp_Effect;
            this.STR = STR;
            this.DEF = DEF;
            this.INT = INT;
            this.GST = GST;
            this.WATER = WATER;
            this.FIRE = FIRE;
            this.WIND = WIND;
            this.EARTH = EARTH;
            this.one_Hand = one_Hand;
            this.weaponType = weaponType;
            this.glovesType = glovesType;
            this.shieldType = shieldType;
            this.armorType = armorType;
            this.shoesType = shoesType;
            this.sthType = sthType;
            this.id = id;
        }

        /// <summary>
        /// Lowercase main is not the C# entry point, so nothing starts it. The list it creates
        /// holds one item, which passData[0] names.
        /// </summary>
        public static void main(string[] args)
        {
            List<Item> passData = new List<Item>();
            passData.Add(new Item());
            System.Console.WriteLine("mySL");

            // Concatenation turns price into text after the item_ prefix.
            passData[0].name = "item_" + passData[0].price;

            System.Console.WriteLine(passData[0].name);
        }
    }
}
