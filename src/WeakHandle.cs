/// <summary>
/// Holds a class instance weakly, so the garbage collector can reclaim it. The target's hash code
/// is saved at construction, so the handle keeps a fixed hash when used as a dictionary or set key.
/// Equality compares the live targets by reference.
/// </summary>
internal sealed class WeakHandle<T0> : System.IEquatable<WeakHandle<T0>>
    where T0 : class
{
    private System.WeakReference reference;
    private int hashCode;
    public WeakHandle(T0 target)
    {
        this.reference = new System.WeakReference(target);
        // The target must be non-null. The hash is read only once, so it stays valid after the
        // target is collected.
        this.hashCode = target.GetHashCode();
    }

    public bool IsTargetAlive()
    {
        return this.reference.IsAlive;
    }

    public T0 GetTarget()
    {
        return (T0)this.reference.Target;
    }

    public override bool Equals(object other)
    {
        if (other is WeakHandle<T0> otherHandle)
        {
            return this.Equals(otherHandle);
        }
        return false;
    }

    public bool Equals(WeakHandle<T0> other)
    {
        return this == other;
    }

    public override int GetHashCode()
    {
        return this.hashCode;
    }

    public static bool operator !=(WeakHandle<T0> left, WeakHandle<T0> right)
    {
        return !(left == right);
    }

    public static bool operator ==(WeakHandle<T0> left, WeakHandle<T0> right)
    {
        if ((object)left == null || (object)right == null)
        {
            return (object)left == (object)right;
        }
        // Unequal saved hashes settle the result without reading either weak reference.
        if (left.hashCode != right.hashCode)
        {
            return false;
        }
        T0 leftTarget = (T0)left.reference.Target;
        T0 rightTarget = (T0)right.reference.Target;
        // Both targets must still be alive and be the same instance. Once a target is collected,
        // its handle equals no handle, not even itself.
        return leftTarget != null && rightTarget != null && leftTarget == rightTarget;
    }
}
