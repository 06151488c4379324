/*
 * Checks that UI Extensions wrappers reach the intended native methods: a cell group's property
 * and update call, a grid cell's context setter called through its base cell type, and drag
 * handlers called through the ScrollRect base. Each test replaces native bodies, found by metadata
 * token, with delegates that record their argument or return a prepared object. It then compares
 * the recorded pointers with the wrapped objects. The aliases pin the generic arguments, so the
 * wrappers and the token lookups use one closed class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using Xunit;
using Group = UnityEngine.UI.Extensions.FancyCellGroup<Il2CppSystem.Object, UnityEngine.UI.Extensions.NullContext>;
using Cell = UnityEngine.UI.Extensions.FancyCell<Il2CppSystem.Object, UnityEngine.UI.Extensions.NullContext>;

/// <summary>009: the UI Extensions scroll views and cells over the stand-in runtime.</summary>
public unsafe class UiExtensionsTests
{
    /// <summary>
    /// Allocates a bare native instance of T's class for wrapping.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    /// <summary>
    /// Finds a method of T's native class by metadata token so that a test can replace its body.
    /// </summary>
    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

    [Fact]
    public void CellGroupReadsItsCellsAndHandsRowItemsToTheNativeUpdate()
    {
        var group = new Group(New<Group>());
        var cells = new Il2CppReferenceArray<Cell>(new[] { new Cell(New<Cell>()), new Cell(New<Cell>()) });
        var items = new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { new Il2CppSystem.Object(New<Il2CppSystem.Object>()) });
        IntPtr updated = IntPtr.Zero;
        // The Cells getter's body returns the array built here, so the property should read back
        // its two elements.
        IL2CPP.SetMethodBody(Method<Group>(100664166), (obj, args) => cells.Pointer);
        // Records the items array handed to the native update; the body is void, so it returns a
        // null pointer.
        IL2CPP.SetMethodBody(Method<Group>(100664170), (obj, args) => { updated = (IntPtr)args[0]; return IntPtr.Zero; });

        Il2CppReferenceArray<Cell> read = group.Cells;
        group.UpdateContent(items);

        Assert.Equal(2, read.Length);
        // Compares the second element by pointer to show that the wrapper reads the native array,
        // not a copy of the managed input.
        Assert.Equal(cells[1].Pointer, read[1].Pointer);
        Assert.Equal(items.Pointer, updated);
    }

    [Fact]
    public void GridCellSetContextStoresTheContextThroughTheNativeMethod()
    {
        var cell = new FancyGridViewCell<Il2CppSystem.Object>(New<FancyGridViewCell<Il2CppSystem.Object>>());
        var context = new FancyGridViewContext(New<FancyGridViewContext>());
        IntPtr stored = IntPtr.Zero;
        IL2CPP.SetMethodBody(Method<FancyGridViewCell<Il2CppSystem.Object>>(100664202), (obj, args) => { stored = (IntPtr)args[0]; return IntPtr.Zero; });

        // Called through the base cell type, as a scroll view hands its context to every cell.
        ((FancyCell<Il2CppSystem.Object, FancyGridViewContext>)cell).SetContext(context);

        // The grid cell's own method received the context, even though the call went through the
        // base type.
        Assert.Equal(context.Pointer, stored);
    }

    [Fact]
    public void DragHandlersReachTheirOwnNativeMethodsThroughAScrollRect()
    {
        var rect = new MultiTouchScrollRect(New<MultiTouchScrollRect>());
        var pointer = new PointerEventData(New<PointerEventData>());
        var calls = new List<string>();
        // Pairs each drag handler's token with a label; a '?' suffix marks a call whose argument
        // was not this test's pointer event.
        foreach ((int token, string name) in new[] { (100663534, "begin"), (100663535, "drag"), (100663536, "end") })
            IL2CPP.SetMethodBody(Method<MultiTouchScrollRect>(token), (obj, args) => { calls.Add(name + (((IntPtr)args[0] == pointer.Pointer) ? "" : "?")); return IntPtr.Zero; });

        // Upcasting checks that calls typed as ScrollRect dispatch to MultiTouchScrollRect's
        // handlers.
        ScrollRect scroll = rect;
        scroll.OnBeginDrag(pointer);
        scroll.OnDrag(pointer);
        scroll.OnEndDrag(pointer);

        // Labels and order must match exactly, so a swapped, missing or mis-argued handler fails
        // here.
        Assert.Equal(new[] { "begin", "drag", "end" }, calls);
    }
}
