using System.Collections.Generic;

namespace DalviNia
{
    /// <summary>
    /// Plain data holder for a shop: its name, the level it stands in and the items it sells,
    /// kept as their places in the item list.
    /// </summary>
    public class Shop
    {
        public string name;
        public string shopName;
        public string shopWed;
        public object itemListShop;
        public List<int> includedList = new List<int>();

        public int getLength()
        {
            return includedList.Count;
        }

        public void AddItem(int item)
        {
            includedList.Add(item);
        }
    }
}
