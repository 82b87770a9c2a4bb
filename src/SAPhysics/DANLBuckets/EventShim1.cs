/*
 * Wraps a completion handler in a private instance and returns a new delegate to it. Invoking that
 * delegate passes sender and outputs unchanged to the wrapped target.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.DANLBuckets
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
        /// The constructor is private, so only this factory builds shims, and each returned
        /// delegate holds its shim.
        /// </summary>
        static public CompleteEventHandler Create(CompleteEventHandler  target)
        {
            return new CompleteEventHandler(new EventShim1(target).CompleteEventShim);
        }
    }
}
