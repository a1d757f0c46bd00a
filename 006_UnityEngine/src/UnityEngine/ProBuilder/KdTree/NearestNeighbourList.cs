using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.ProBuilder.KdTree
{
	/// <summary>
	/// This data structure is used for keeping track of search results done in the k-d tree,
	/// as well as keeping track of associate priorities.
	/// <para>
	/// This is a variation on the structure found here:
	/// http://code.msdn.microsoft.com/windowsdesktop/CSDataStructuresAndAlgorit-2252ee47/sourcecode?fileId=44926&amp;pathId=2000589055
	/// </para>
	/// </summary>
	public class NearestNeighbourList<TItem, TPriority> : IEnumerable<KeyValuePair<TItem, TPriority>>
	{
		/// <summary>
		/// Used for holding items and their priorites.
		/// </summary>
		private class PriorityQueue : IEnumerable<KeyValuePair<TItem, TPriority>>
		{
			private readonly List<TPriority> priorities;
			private readonly List<TItem> items;
			private readonly IComparer<TPriority> priorityComparer;
			private readonly Func<TPriority, TPriority, TPriority> subtractFunction;

			public PriorityQueue(Func<TPriority, TPriority, TPriority> subtractFunction)
				: this(20, Comparer<TPriority>.Default, subtractFunction) { }

			public PriorityQueue(int capacity, Func<TPriority, TPriority, TPriority> subtractFunction)
				: this(capacity, Comparer<TPriority>.Default, subtractFunction) { }

			public PriorityQueue(IComparer<TPriority> comparer, Func<TPriority, TPriority, TPriority> subtractFunction)
				: this(20, comparer, subtractFunction) { }

			public PriorityQueue(int capacity, IComparer<TPriority> comparer, Func<TPriority, TPriority, TPriority> subtractFunction)
			{
				this.priorityComparer = comparer;
				this.priorities = new List<TPriority>(capacity);
				this.items = new List<TItem>(capacity);
				this.subtractFunction = subtractFunction;
			}

			public int Count { get { return items.Count; } }
			public TItem FirstItem { get { return items[0]; } }
			public TPriority FirstPriority { get { return priorities[0]; } }
			public TItem LastItem { get { return items[items.Count - 1]; } }
			public TPriority LastPriority { get { return priorities[priorities.Count - 1]; } }

			/// <summary>
			/// Keeps the lists sorted ascending; an item with an equal priority goes before
			/// existing equal items unless it is not below the last.
			/// </summary>
			public void Add(TPriority itemPriority, TItem item)
			{
				if (Count == 0)
				{
					priorities.Add(itemPriority);
					items.Add(item);
					return;
				}

				// Fast path for an item no better than the current worst, which is appended
				// without scanning.
				if (priorityComparer.Compare(itemPriority, LastPriority) >= 0)
				{
					priorities.Add(itemPriority);
					items.Add(item);
					return;
				}

				for (int index = 0; index < priorities.Count; index++)
				{
					int cmp = priorityComparer.Compare(itemPriority, priorities[index]);

					if (cmp <= 0)
					{
						priorities.Insert(index, itemPriority);
						items.Insert(index, item);
						return;
					}
				}
			}

			/// <summary>
			/// Removes the last item from the queue.
			/// </summary>
			public void RemoveLast()
			{
				// Throws if the queue is empty.
				items.RemoveAt(items.Count - 1);
				priorities.RemoveAt(priorities.Count - 1);
			}

			public IEnumerator<KeyValuePair<TItem, TPriority>> GetEnumerator()
			{
				for (int index = 0; index < priorities.Count; index++)
					yield return new KeyValuePair<TItem, TPriority>(items[index], priorities[index]);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		private PriorityQueue items;

		/// <summary>
		/// The maximum number of items that can be contained by this object.
		/// </summary>
		private int maximumCapacity;
		/// <summary>
		/// Gets the number of elements contained in this object.
		/// </summary>
		public int Count
		{
			get { return this.items.Count; }
		}
		/// <summary>
		/// Realistically, it's just the maximum capacity of the data structure, because
		/// its underlying data structure is a list.
		/// </summary>
		public int MaxCapacity
		{
			get { return this.maximumCapacity; }
			set
			{
				this.maximumCapacity = value;
			}
		}
		/// <summary>
		/// This is the maximum priority in the data structure, so basically this is the worst item in the whole queue.
		/// </summary>
		public TPriority MaxPriority
		{
			// Throws when the list is empty because the queue is read at index 0 or the end.
			get { return items.LastPriority; }
		}
		/// <summary>
		/// This is the minimum priority in the data structure, which is considered the best item in the whole queue.
		/// </summary>
		public TPriority MinPriority
		{
			get { return items.FirstPriority; }
		}

		/// <summary>
		/// Returns an enumerator object that iterates through each element contained in this
		/// container. They are always in order, like a priority queue.
		/// </summary>
		public IEnumerator<KeyValuePair<TItem, TPriority>> GetEnumerator()
		{
			return ((IEnumerable<KeyValuePair<TItem, TPriority>>)items).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		private readonly IComparer<TPriority> comparer = null;

		/// <summary>
		/// Initializes an instance of the NearestNeighbourList class.
		/// </summary>
		/// <param name="maximumCapacity">
		/// The maximum number of nodes to be contained in this structure. Should
		/// equal K for K-nearest-neighbors.
		/// </param>
		/// <param name="subtractFunction">The function to be used for subtracting.</param>
		public NearestNeighbourList(int maximumCapacity, Func<TPriority, TPriority, TPriority> subtractFunction)
			: this(maximumCapacity, Comparer<TPriority>.Default, subtractFunction) { }


		/// <summary>
		/// Initializes an instance of the NearestNeighbourList class.
		/// </summary>
		/// <param name="maximumCapacity">The maximum number of nodes to be contained by this
		/// structure.</param>
		/// <param name="subtractFunction">The function to be used for subtracting.</param>
		/// <param name="comparer">The given comparer used during comparison of priorities.</param>
		public NearestNeighbourList(int maximumCapacity, IComparer<TPriority> comparer, Func<TPriority, TPriority, TPriority> subtractFunction)
		{
			this.maximumCapacity = maximumCapacity;
			// A null comparer falls back to the default, both for the queue and this class.
			items = new PriorityQueue(maximumCapacity, comparer ?? Comparer<TPriority>.Default, subtractFunction);
			this.comparer = comparer ?? Comparer<TPriority>.Default;
		}

		/// <summary>
		/// This method attempts to add a new item with a given priority (distance) to the list.
		/// If the list is at its maximum capacity, and the last item has lower priority than
		/// the new items, the new item is correctly inserted into the list's sorted position,
		/// and the old item is removed from the list. If the list has smaller N than the maximum
		/// capacity, then the new item is inserted in its sorted position in the list.
		/// </summary>
		/// <param name="item">The new data of type TB, which will referred to as a node in this
		/// implementation.</param>
		/// <param name="priority">The priority of the type TA. In this implementation,
		/// the priority is typically of type double.</param>
		/// <returns>true if the new item has a high enough priority to be accepted and given
		/// a sorted place in the list; false, otherwise.</returns>
		public bool TryAdd(TItem item, TPriority priority)
		{
			// Below capacity every item is accepted; with capacity 0 no item is accepted and
			// LastPriority is read on an empty queue.
			if (Count < maximumCapacity)
			{
				items.Add(priority, item);
				return true;
			}

			// An item equal to the current worst replaces it, since only a strictly larger
			// priority is rejected.
			if (comparer.Compare(priority, items.LastPriority) > 0)
				return false;

			// Removing the worst first keeps the count at maximumCapacity.
			items.RemoveLast();
			items.Add(priority, item);
			return true;
		}
	}
}
