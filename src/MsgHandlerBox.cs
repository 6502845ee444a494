using System;
using System.Timers;

namespace DataManager

{
    /// <summary>
    /// The MsgHandlerBox struct.
    /// </summary>
    public struct MsgHandlerBox
    {
        public String msg;
        public System.Timers.Timer timer;
        public System.Func<String, bool> ReceiveMsgHandler;
        
        /// <summary>
        /// The BaseTimer start.
        /// </summary>
        /// <param name="interval">The interval.</param>
        public void BaseTimerStart(double interval)
        {
            if (timer != null)
            {
                timer.Interval = interval;
                timer.Start();
            }
        }

        /// <summary>
        /// The BaseTimerTimerStop.
        /// </summary>
        public void BaseTimerTimerStop()
        {
            if (timer != null)
            {
                timer.Stop();
            }
        }

        /// <summary>
        /// The MsgHandlerBox.
        /// </summary>
        /// <param name="_msg">The _msg.</param>
        /// <param name="_fun">The _fun.</param>
        /// <param name="_fun2">The _fun2.</param>
        public MsgHandlerBox(String _msg,
            Func<String, bool> _fun,
            ElapsedEventHandler _fun2)
        {
            msg = _msg;
            timer = new System.Timers.Timer();
            ReceiveMsgHandler = _fun;
            timer.Elapsed += new ElapsedEventHandler(_fun2);
        }

        /// <summary>
        /// The MsgHandlerBox.
        /// </summary>
        /// <param name="rMH">The rMH.</param>
        /// <param name="rMOTH">The rMOTH.</param>
        public MsgHandlerBox(Func<String, bool> rMH,
            ElapsedEventHandler rMOTH)
        {
            ReceiveMsgHandler = rMH;
            timer = new System.Timers.Timer();
            timer.Elapsed += new ElapsedEventHandler(rMOTH);
            msg = "";
        }
    }
}
