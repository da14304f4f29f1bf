using System.Collections.Generic;

namespace DalviNia
{
    /// <summary>
    /// The project's bools: allBooleans holds each as its name and True or False.
    /// </summary>
    public class BoolManagement
    {
        public List<string> allBooleans = new List<string>();
    }

    /// <summary>
    /// The project's vars: names and values side by side.
    /// </summary>
    public class VarList
    {
        public List<string> allVars = new List<string>();
        public List<decimal> allValues = new List<decimal>();
    }
}
