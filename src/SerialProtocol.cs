using System;

namespace DataManager
{
    /// <summary>
    /// Plain holder for one send request; fields stay public and mutable.
    /// </summary>
    internal class SerialProtSendArg
    {
        public String data;
        public String flag;
        public int timer;
        public Object ct;

        /// <summary>
        /// The SerialProtSendArg.
        /// </summary>
        /// <param name="Data">The Data.</param>
        /// <param name="Flag">The Flag.</param>
        /// <param name="Timer">The Timer.</param>
        /// <param name="Control">The Control.</param>
        public SerialProtSendArg(String Data,
            String Flag, int Timer, Object Control)
        {
            // Stored as given: nulls and negative timer values are not rejected here.
            this.data = Data;
            this.flag = Flag;
            this.timer = Timer;
            this.ct = Control;
        }
    }
}
