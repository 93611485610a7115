using System;
using OblaLio.Api.V232;
using Xunit;

namespace OblaLio.Api.V232.Tests
{
    public class DisposableTests
    {
        /// <summary>
        /// Counts calls to Dispose(bool) so the test can show that the base class calls it only
        /// once.
        /// </summary>
        class Held : Disposable
        {
            public int Cleanups;
            protected override void Dispose(bool disposing) { Cleanups++; base.Dispose(disposing); }
            public void Use() { CheckDisposed(); }
        }

        [Fact]
        public void DisposeCleansUpOnceAndBarsFurtherUse()
        {
            var held = new Held();
            held.Use();
            held.Dispose();
            // A second Dispose must be a no-op.
            held.Dispose();
            Assert.Equal(1, held.Cleanups);
            Assert.True(held.IsDisposed);
            Assert.Throws<ObjectDisposedException>(() => held.Use());
        }
    }
}
