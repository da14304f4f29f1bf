namespace DalviNia
{
    /// <summary>
    /// Plain data holder for an NPC: its bound event, when it disappears, how it is activated and
    /// its animation.
    /// </summary>
    public class NPC
    {
        public string name;
        public string npcsBindingEvent;
        public bool neverDisappear;
        public bool activateOnTouch;
        /// <summary>
        /// True when the disappear condition tests a bool, false when it tests a var.
        /// </summary>
        public bool whichVariable;
        public string variableName;
        public string varOperator;
        public decimal variableValue;
        public string npcAnimation;
        public decimal npcAnimationSpeed;
    }
}
