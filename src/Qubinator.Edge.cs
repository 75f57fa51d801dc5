using System;
using System.Threading.Tasks;

namespace Qubinator_Edge
{
    using System;
    using System.Threading.Tasks;

    /// <summary>
    /// Each method exposes a Qubinator.Quber call with the object-in, Task&lt;object&gt;-out shape
    /// an outside host invokes.
    /// </summary>
    public class QubinatorWrapper
    {
        public async Task <object> To2DSimple(object word) {
            // Task.FromResult runs the Quber call synchronously on the caller's thread before
            // awaiting, so the method completes immediately; a null word throws
            // NullReferenceException from ToString, which faults the returned task.
            var r = await Task.FromResult(Qubinator.Quber.To2DSimple(word.ToString()));
            return r;
        }

        public async Task<object> To2DFull(object word) {
            var r = await Task.FromResult(Qubinator.Quber.To2DFull(word.ToString()));
            return r;
        }

        public async Task<object> To3D(object word) {
            var r = await Task.FromResult(Qubinator.Quber.To3D(word.ToString()));
            return r;
        }

        public async Task<object> ToFullTextOffset(object word) {
            var r = await Task.FromResult(Qubinator.Quber.ToFullTextOffset(word.ToString()));
            return r;
        }
    }
}
