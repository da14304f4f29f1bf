/*
 * Holds an item's price, amount, HP and MP effects, status-cure flags, a party flag and a numeric
 * id. The full constructor sets every field except fullID, which stays null until something
 * assigns it.
 */
using System;
using System.Windows.Forms;

namespace DalviNia
{
	public class Item
	{
		public string name;

		public string information;

		public decimal price;

		public decimal amount;

		public decimal hp_Effect;

		public decimal mp_Effect;

		public bool antidote;

		public bool eyedrops;

		public bool awakemaker;

		public bool lifemaker;

		public bool desilence;

		public bool partyitem;

		public decimal id;

		public string fullID;

		public string getName()
		{
			return name;
		}

		public Item()
		{
		}

		public Item(string name, string information, decimal price, decimal amount, decimal hp_Effect, decimal mp_Effect, bool antidote, bool eyedrops, bool awakemaker, bool lifemaker, bool desilence, bool partyitem, decimal id)
		{
			this.name = name;
			this.information = information;
			this.price = price;
			this.amount = amount;
			this.hp_Effect = hp_Effect;
			this.mp_Effect = mp_Effect;
			this.antidote = antidote;
			this.eyedrops = eyedrops;
			this.awakemaker = awakemaker;
			this.lifemaker = lifemaker;
			this.desilence = desilence;
			this.partyitem = partyitem;
			this.id = id;
		}

		public static void main(String[] args)
		{
			System.Collections.Generic.List<Item> list = new System.Collections.Generic.List<Item>();
			list.Add(new Item());
			Console.WriteLine("mySL");
			// A new Item has price 0, so this sets the name to "item_0", and that is the line
			// printed.
			list[0].name = ("item_" + list[0].price);
			Console.WriteLine(list[0].name);
		}
	}
}
