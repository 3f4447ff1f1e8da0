/*
 * Guards the List<T> operations that change the list with a per-instance lock, so concurrent adds,
 * inserts, removes and clears on one list run one at a time. Reads such as the indexer, Count and
 * enumeration are inherited unchanged and take no lock.
 */
using System.Collections.Generic;

namespace Dorlario.VseComm
{
    public class ConcurrentList<T> : List<T>
    {
        /// <summary>
        /// Private, so no outside code can take this lock.
        /// </summary>
        private object concurrentAccessLock = new object();
        public ConcurrentList() : base() { }
        public ConcurrentList(int capacity) : base(capacity) { }

        /// <summary>
        /// These members hide the List&lt;T&gt; ones with new rather than overriding them, so the
        /// lock is taken only when the call's static type is ConcurrentList&lt;T&gt;.
        /// </summary>
        new public void Clear()
        {
            lock (concurrentAccessLock)
            {
                base.Clear();
            }
        }
        new public void Add(T item)
        {
            lock (concurrentAccessLock)
            {
                base.Add(item);
            }
        }
        new public void AddRange(IEnumerable<T> collection)
        {
            lock(concurrentAccessLock)
            {
                base.AddRange(collection);
            }
        }
        new public void Insert(int index, T item)
        {
            lock (concurrentAccessLock)
            {
                base.Insert(index, item);
            }
        }
        new public void InsertRange(int index, IEnumerable<T> collection)
        {
            lock (concurrentAccessLock)
            {
                base.InsertRange(index, collection);
            }
        }


        /// <summary>
        /// The bool from base.Remove is dropped, so a caller cannot tell whether any element was
        /// removed.
        /// </summary>
        new public void Remove(T item)
        {
            lock (concurrentAccessLock)
            {
                base.Remove(item);
            }
        }
        new public void RemoveRange(int index, int count)
        {
            lock (concurrentAccessLock)
            {
                base.RemoveRange(index, count);
            }
        }
        new public void RemoveAt(int index)
        {
            lock (concurrentAccessLock)
            {
                base.RemoveAt(index);
            }
        }
    }
}
