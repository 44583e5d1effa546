/*
 * Stores values as a singly linked chain of nodes, each holding one value and a link to the next.
 * add appends at the tail, so insertion order is kept, while ret and size walk the same links
 * recursively, so their cost grows with chain length.
 */
using System;
using java;
using java.lang;

sealed partial class @struct : global::java.lang.Object
{
    /// <summary>
    /// Link to the next node; null marks the last node of the chain.
    /// </summary>
    internal global::@struct Pointer;
    internal global::System.Object datum;
    internal global::System.Object value;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void @add(global::System.Object value)
    {
        // Recursion descends to the tail, so each append costs one call per existing node.
        if (this.Pointer != null)
        {
            this.Pointer.@add(value);
        }
        else
        {
            this.Pointer = new global::@struct(value);
        }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public @struct(global::System.Object value)
    {
        this.Pointer = default;
        this.datum = default;
        this.value = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public global::System.Object ret(int index)
    {
        if (index != 0)
        {
            // Each step moves one node along, so index must lie from 0 to size() - 1; for example,
            // ret(2) returns the third node's value.
            return this.Pointer.ret(index - 1);
        }
        else
        {
            return this.value;
        }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int size()
    {
        // For a three-node chain, the calls unwind returning 1, then 2, then 3.
        if (this.Pointer != null)
        {
            int num = this.Pointer.size();
            return num + 1;
        }
        // A node with no successor counts only itself, so size is never below 1.
        return 1;
    }
}
