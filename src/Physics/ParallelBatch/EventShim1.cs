/*
 * Wraps a completion handler in a private instance and returns a new delegate to it. Invoking that
 * delegate passes sender and outputs on to the original target.
 */
using System;

namespace Agilent.Physics.ParallelBatch
{
    public class EventShim1 : PhysicsResultShim1
    {
        private CompleteEventHandler m_CompleteEvent;

        private EventShim1(CompleteEventHandler completeEvent)
        {
            m_CompleteEvent += completeEvent;
        }

        public void CompleteEventShim(Object sender, Object outputs)
        {
            m_CompleteEvent(sender, outputs);
        }

        /// <summary>
        /// The constructor is private, so this factory is the only way to build a shim.
        /// </summary>
        static public CompleteEventHandler Create(CompleteEventHandler target)
        {
            return new CompleteEventHandler(new EventShim1(target).CompleteEventShim);
        }

    }

}
