/*
 * Exposes the UDP library's generic map, a singly linked chain of nodes reached from the native
 * head field, with a count field kept beside it. The map and its node class each close their
 * native generic definition over the native classes of K and V, then look up the field infos whose
 * offsets every access adds to the object pointer. Finding, replacing, removing and enumerating
 * all walk the chain from the head, so their cost grows with the count. Add also walks to the tail
 * to append.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UdpKit;

/// <summary>
/// The native UdpKit keyed collection: a chain of MapNode objects in insertion order, each holding a
/// key and a value. Keys are plain values (a Guid here) and compare byte for byte.
/// </summary>
public class Map<K, V> : Il2CppSystem.Object, IEnumerable<KeyValuePair<K, V>> where K : unmanaged where V : Il2CppObjectBase
{
	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	static Map()
	{
		// A closed generic class is made from the definition and the argument types, as the runtime
		// names Map`2 over its key and value classes.
		Il2CppClassPointerStore<Map<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "Map`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Map<K, V>>.NativeClassPtr);
		Map<K, V>.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map<K, V>>.NativeClassPtr, "head");
		Map<K, V>.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Map<K, V>>.NativeClassPtr, "count");
	}

	public Map(IntPtr pointer)
		: base(pointer)
	{
	}

	public Map()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Map<K, V>>.NativeClassPtr))
	{
	}

	private unsafe IntPtr* Head => (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Map<K, V>.NativeFieldInfoPtr_head));

	private unsafe int* CountField => (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Map<K, V>.NativeFieldInfoPtr_count));

	/// <summary>
	/// Compares the raw bytes of both keys, so keys are equal only when every byte matches; for a
	/// Guid this agrees with value equality.
	/// </summary>
	private static unsafe bool SameKey(K a, K b)
	{
		return new ReadOnlySpan<byte>(&a, sizeof(K)).SequenceEqual(new ReadOnlySpan<byte>(&b, sizeof(K)));
	}

	private unsafe MapNode<K, V> Find(K key)
	{
		// Follows each node's next pointer from the head until a zero link. It returns the first
		// node whose key matches, or null when the chain is empty or holds no match.
		for (IntPtr node = *Head; node != IntPtr.Zero; node = new MapNode<K, V>(node).next)
		{
			if (SameKey(new MapNode<K, V>(node).key, key))
			{
				return new MapNode<K, V>(node);
			}
		}
		return null;
	}

	/// <summary>
	/// Appends a pair; a key already present gets the new value in its place.
	/// </summary>
	public unsafe void Add(K key, V value)
	{
		MapNode<K, V> existing = Find(key);
		// Replacing keeps the node in its place in the chain and leaves the count unchanged.
		if (existing != null)
		{
			existing.value = value;
			return;
		}
		MapNode<K, V> added = new MapNode<K, V>(key, value);
		// An empty map takes the new node as its head. Otherwise the loop below walks to the node
		// whose next is zero and links the new node there.
		if (*Head == IntPtr.Zero)
		{
			*Head = added.Pointer;
		}
		else
		{
			MapNode<K, V> last = new MapNode<K, V>(*Head);
			while (last.next != IntPtr.Zero)
			{
				last = new MapNode<K, V>(last.next);
			}
			// The count grows only on this path. For example, adding keys A, B and then A again
			// leaves the chain A then B with a count of 2, and A holds the second value.
			last.next = added.Pointer;
		}
		(*CountField)++;
	}

	public bool ContainsKey(K key)
	{
		return Find(key) != null;
	}

	public V this[K key]
	{
		get
		{
			MapNode<K, V> node = Find(key);
			if (node == null)
			{
				// A missing key throws instead of returning null; ContainsKey answers the same
				// question without throwing.
				throw new KeyNotFoundException();
			}
			return node.value;
		}
	}

	public unsafe bool Remove(K key)
	{
		// Holds the address of the link that points at the current node, starting with the head
		// field. Unlinking the first node and unlinking a later one are then the same single
		// write.
		IntPtr* link = Head;
		while (*link != IntPtr.Zero)
		{
			MapNode<K, V> node = new MapNode<K, V>(*link);
			// Only the first node with a matching key is unlinked, and the count drops by one.
			if (SameKey(node.key, key))
			{
				*link = node.next;
				(*CountField)--;
				return true;
			}
			// Advances to the current node's next field, so the following pass reads the node
			// after it.
			link = node.NextField;
		}
		return false;
	}

	/// <summary>
	/// Drops the whole chain by zeroing the head and sets the count to zero; the nodes themselves
	/// are not walked.
	/// </summary>
	public unsafe void Clear()
	{
		*Head = IntPtr.Zero;
		*CountField = 0;
	}

	/// <summary>
	/// Hands each node to the action in order; the walk stops early when the action returns false.
	/// </summary>
	public void Do(Func<MapNode<K, V>, bool> action)
	{
		// For example, with nodes A, B and C and an action that returns false on B, A and B are
		// visited and C is not.
		for (IntPtr node = First(); node != IntPtr.Zero; node = new MapNode<K, V>(node).next)
		{
			if (!action(new MapNode<K, V>(node)))
			{
				break;
			}
		}
	}

	// The first node, read outside the iterator below, which may not hold pointer code itself.
	private unsafe IntPtr First() => *Head;

	/// <summary>
	/// Pairs come in chain order. That is insertion order, since Add appends at the tail and a
	/// replaced value keeps its node's place.
	/// </summary>
	public IEnumerator<KeyValuePair<K, V>> GetEnumerator()
	{
		for (IntPtr node = First(); node != IntPtr.Zero; node = new MapNode<K, V>(node).next)
		{
			MapNode<K, V> current = new MapNode<K, V>(node);
			yield return new KeyValuePair<K, V>(current.key, current.value);
		}
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return GetEnumerator();
	}
}

/// <summary>
/// One pair of a Map, with the link to the next pair.
/// </summary>
public class MapNode<K, V> : Il2CppSystem.Object where K : unmanaged where V : Il2CppObjectBase
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	static MapNode()
	{
		// Closed the same way as the map's class, over the native classes of K and V.
		Il2CppClassPointerStore<MapNode<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("udpkit.dll", "UdpKit", "MapNode`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapNode<K, V>>.NativeClassPtr);
		MapNode<K, V>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNode<K, V>>.NativeClassPtr, "key");
		MapNode<K, V>.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNode<K, V>>.NativeClassPtr, "value");
		MapNode<K, V>.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapNode<K, V>>.NativeClassPtr, "next");
	}

	public MapNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The key is written straight into the new object's field, while the value goes through the
	/// setter and its write barrier. The next link is not set here; Add links the node into the
	/// chain.
	/// </summary>
	public unsafe MapNode(K key, V value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapNode<K, V>>.NativeClassPtr))
	{
		*(K*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapNode<K, V>.NativeFieldInfoPtr_key)) = key;
		this.value = value;
	}

	public unsafe K key => *(K*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapNode<K, V>.NativeFieldInfoPtr_key));

	public unsafe V value
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapNode<K, V>.NativeFieldInfoPtr_value));
			// A zero pointer reads as null; any other value comes back as the pooled wrapper of
			// type V.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<V>(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(MapNode<K, V>.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives the address of the next field so Remove can rewrite a link in place; the next property
	/// reads and writes through it.
	/// </summary>
	internal unsafe IntPtr* NextField => (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapNode<K, V>.NativeFieldInfoPtr_next));

	internal unsafe IntPtr next
	{
		get { return *NextField; }
		set { *NextField = value; }
	}
}
