/*
 * Checks that each shim's Create returns a delegate whose call reaches the given target with the
 * same sender and outputs objects. It also checks that the delegate's target is the shim instance,
 * and that a null target fails only when the delegate is invoked, not at Create. Target records
 * its arguments into fields, which the assertions compare by reference.
 */
using System;
using Agilent.Physics;
using Xunit;
using Batch = Agilent.Physics.ParallelBatch;
using Buckets = Agilent.SAPhysics.DANLBuckets;

namespace Tests
{
    /// <summary>
    /// Both EventShim1.Create shims: forwarding through the shim, and a null target.
    /// </summary>
    public class EventShim1Tests
    {
        /// <summary>
        /// Fresh distinct objects let Assert.Same prove the shim passes the very instances, not
        /// equal copies.
        /// </summary>
        private readonly object sender = new object();
        private readonly object outputs = new object();
        private object seenSender;
        private object seenOutputs;

        private void Target(object s, object o)
        {
            seenSender = s;
            seenOutputs = o;
        }

        [Fact]
        public void ParallelBatchShimForwardsToTarget()
        {
            Batch.CompleteEventHandler handler = Batch.EventShim1.Create(Target);
            handler(sender, outputs);
            Assert.Same(sender, seenSender);
            Assert.Same(outputs, seenOutputs);
            // The delegate's Target is the shim object itself, of exact type EventShim1, which
            // must also derive from PhysicsResultShim1.
            Assert.IsAssignableFrom<PhysicsResultShim1>(Assert.IsType<Batch.EventShim1>(handler.Target));
        }

        [Fact]
        public void DANLBucketsShimForwardsToTarget()
        {
            Buckets.CompleteEventHandler handler = Buckets.EventShim1.Create(Target);
            handler(sender, outputs);
            Assert.Same(sender, seenSender);
            Assert.Same(outputs, seenOutputs);
            Assert.IsAssignableFrom<PhysicsResultShim1>(Assert.IsType<Buckets.EventShim1>(handler.Target));
        }

        [Fact]
        public void NullTargetThrowsOnInvoke()
        {
            Batch.CompleteEventHandler batch = Batch.EventShim1.Create(null);
            Buckets.CompleteEventHandler buckets = Buckets.EventShim1.Create(null);
            Assert.Throws<NullReferenceException>(() => batch(sender, outputs));
            Assert.Throws<NullReferenceException>(() => buckets(sender, outputs));
        }
    }
}
