/*
 * Holds one event: name, information, id, a command list, a list of boolean names and a camera
 * array of floats. The lists and the array are created at field initialization, so both
 * constructors start with them empty rather than null.
 */
using System;
using System.Collections.Generic;


namespace DalviNia
{
    public class Events
    {
        public string name;
        public string information;
        public decimal id;
        public string fullID;
        public string getName()
        {
            return name;
        }

        public List<string> eventCommands = new List<string>();

        public List<string> booleans = new List<string>();



        /// <summary>
        /// Its 36 floats all start at 0.
        /// </summary>
        public float[] camera = new float[36];


        public Events()
        {

        }

        public Events(string name,string information,decimal id)
        {
            this.name = name;
            this.information = information;
            this.id = id;

        }

        /// <summary>
        /// This main is not an entry point; passData[0] is the one item it adds.
        /// </summary>
        public static void main(string[] args)
        {
            List<Item> passData = new List<Item>();
            passData.Add(new Item());
            System.Console.WriteLine("mySL");

            passData[0].name = "item_" + passData[0].price;

            System.Console.WriteLine(passData[0].name);
        }
    }
}
