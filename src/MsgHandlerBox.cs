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
        /// <summary>
        /// Copies of this struct share the same Timer instance, so stopping the timer through one
        /// copy stops it for all copies.
        /// </summary>
        public System.Timers.Timer timer;
        public System.Func<String, bool> ReceiveMsgHandler;
        
        /// <summary>
        /// The BaseTimer start.
        /// </summary>
        /// <param name="interval">The interval.</param>
        public void BaseTimerStart(double interval)
        {
            // A default-initialised box has a null timer, so start and stop do nothing on it.
            if (timer != null)
            {
                // Interval must be greater than zero. AutoReset keeps its default, so Elapsed
                // repeats every interval until the timer is stopped.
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
        /// <param name="receiveMsgHandler">The receiveMsgHandler.</param>
        /// <param name="overTimeHandler">The overTimeHandler.</param>
        public MsgHandlerBox(String _msg,
            Func<String, bool> receiveMsgHandler,
            ElapsedEventHandler overTimeHandler)
        {
            msg = _msg;
            timer = new System.Timers.Timer();
            ReceiveMsgHandler = receiveMsgHandler;
            // Elapsed is raised on a thread-pool thread, so overTimeHandler must not touch
            // controls directly.
            timer.Elapsed += overTimeHandler;
        }

        /// <summary>
        /// The MsgHandlerBox.
        /// </summary>
        /// <param name="receiveMsgHandler">The receiveMsgHandler.</param>
        /// <param name="overTimeHandler">The overTimeHandler.</param>
        public MsgHandlerBox(Func<String, bool> receiveMsgHandler,
            ElapsedEventHandler overTimeHandler)
        {
            ReceiveMsgHandler = receiveMsgHandler;
            timer = new System.Timers.Timer();
            timer.Elapsed += overTimeHandler;
            msg = "";
        }
    }
}
