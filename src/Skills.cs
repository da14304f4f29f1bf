/*
 * Holds one skill's data in public fields, filled by the long constructor or set directly after
 * the empty one. A static helper builds a one-element list of another type, prints a fixed line,
 * then names that element from its price and prints the name.
 */
using System;
using System.Windows.Forms;

namespace DalviNia
{
	public class Skills
	{
		public string name;

		public string information;

		public decimal hp_Effect;

		public decimal mp_Consume;

		public decimal physical_Effect;

		public decimal fire_Effect;

		public decimal water_Effect;

		public decimal wind_Effect;

		public decimal earth_Effect;

		public decimal lvl;

		public decimal animation;

		/// <summary>
		/// Element flags are kept apart from the matching effect amounts, and the constructor sets
		/// both with no check that they agree.
		/// </summary>
		public bool FIRE;

		public bool WATER;

		public bool WIND;

		public bool EARTH;

		public bool whiteMagic;

		public bool blackMagic;

		public bool antidote;

		public bool eyedrops;

		public bool awakemaker;

		public bool lifemaker;

		public bool desilence;

		public bool partycast;

		public decimal id;

		public string fullID;

		public Skills()
		{
		}

		/// <summary>
		/// Copies each argument into the field of the same name; fullID has no parameter, so it
		/// stays null here until set separately.
		/// </summary>
		public Skills(string name, string information, decimal hp_Effect, decimal mp_Consume, decimal physical_Effect, decimal fire_Effect, decimal water_Effect, decimal wind_Effect, decimal earth_Effect, decimal lvl, decimal animation, bool FIRE, bool WATER, bool WIND, bool EARTH, bool whiteMagic, bool blackMagic, bool antidote, bool eyedrops, bool awakemaker, bool lifemaker, bool desilence, bool partycast, decimal id)
		{
			this.name = name;
			this.information = information;
			this.hp_Effect = hp_Effect;
			this.mp_Consume = mp_Consume;
			this.physical_Effect = physical_Effect;
			this.fire_Effect = fire_Effect;
			this.water_Effect = water_Effect;
			this.wind_Effect = wind_Effect;
			this.earth_Effect = earth_Effect;
			this.lvl = lvl;
			this.animation = animation;
			this.FIRE = FIRE;
			this.WATER = WATER;
			this.WIND = WIND;
			this.EARTH = EARTH;
			this.whiteMagic = whiteMagic;
			this.blackMagic = blackMagic;
			this.antidote = antidote;
			this.eyedrops = eyedrops;
			this.awakemaker = awakemaker;
			this.lifemaker = lifemaker;
			this.desilence = desilence;
			this.partycast = partycast;
			this.id = id;
		}

		public static void main(String[] args)
		{
			System.Collections.Generic.List<Item> list = new System.Collections.Generic.List<Item>();
			list.Add(new Item());
			Console.WriteLine("mySL");
			// Concatenation converts price with its ToString, so the name becomes "item_" followed
			// by that text.
			list[0].name = ("item_" + list[0].price);
			Console.WriteLine(list[0].name);
		}
	}
}
