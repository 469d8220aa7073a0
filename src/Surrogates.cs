/*
 * Converts Unity value types to and from named float fields for .NET serialization formatters that
 * accept an ISerializationSurrogate. GetObjectData writes each component under a one-letter key,
 * and SetObjectData reads the same keys back, so the keys in each pair must stay identical. Color,
 * Quaternion and Vector3 are structs, so SetObjectData edits an unboxed copy and returns it, and
 * the formatter uses that returned value. The GameObject, Texture2D and Transform surrogates cast
 * their argument and add no fields.
 */
using System.Runtime.Serialization;
using UnityEngine;

sealed class ColorSurrogate : ISerializationSurrogate
{
    public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
    {
        // The cast throws InvalidCastException if this surrogate is registered for any type other
        // than Color.
        Color color = (Color)obj;
        info.AddValue("r", color.r);
        info.AddValue("g", color.g);
        info.AddValue("b", color.b);
        info.AddValue("a", color.a);
    }

    public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
    {
        // obj is a boxed Color, and unboxing makes a copy. Setting the channels leaves obj itself
        // unchanged, and only the returned value carries them.
        Color color = (Color)obj;
        // GetValue returns object. The cast to float works because GetObjectData stored each
        // channel as a float.
        color.r = (float)info.GetValue("r", typeof(float));
        color.g = (float)info.GetValue("g", typeof(float));
        color.b = (float)info.GetValue("b", typeof(float));
        color.a = (float)info.GetValue("a", typeof(float));
        return color;
    }
}

sealed class GameObjectSurrogate : ISerializationSurrogate
{
    public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
    {
        GameObject gameObject = (GameObject)obj;
    }

    /// <summary>
    /// Returns the same object the formatter passed in, with no stored data applied to it.
    /// </summary>
    public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
    {
        GameObject gameObject = (GameObject)obj;
        return obj;
    }
}

sealed class QuaternionSurrogate : ISerializationSurrogate
{
    public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
    {
        Quaternion quaternion = (Quaternion)obj;
        info.AddValue("x", quaternion.x);
        info.AddValue("y", quaternion.y);
        info.AddValue("z", quaternion.z);
        info.AddValue("w", quaternion.w);
    }

    public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
    {
        // Uses the same pattern as Color: a copy of the boxed quaternion is filled from the x, y,
        // z and w keys written by GetObjectData and then returned.
        Quaternion quaternion = (Quaternion)obj;
        quaternion.x = (float)info.GetValue("x", typeof(float));
        quaternion.y = (float)info.GetValue("y", typeof(float));
        quaternion.z = (float)info.GetValue("z", typeof(float));
        quaternion.w = (float)info.GetValue("w", typeof(float));
        return quaternion;
    }
}

sealed class Texture2DSurrogate : ISerializationSurrogate
{
    public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
    {
        Texture2D texture = (Texture2D)obj;
    }

    public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
    {
        Texture2D texture = (Texture2D)obj;
        return obj;
    }
}

sealed class TransformSurrogate : ISerializationSurrogate
{
    public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
    {
        Transform transform = (Transform)obj;
    }

    public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
    {
        Transform transform = (Transform)obj;
        return obj;
    }
}

sealed class Vector3Surrogate : ISerializationSurrogate
{
    public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
    {
        Vector3 vector = (Vector3)obj;
        info.AddValue("x", vector.x);
        info.AddValue("y", vector.y);
        info.AddValue("z", vector.z);
    }

    public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
    {
        // Only the x, y and z keys are read. If a stream lacks any of them, GetValue throws
        // SerializationException.
        Vector3 vector = (Vector3)obj;
        vector.x = (float)info.GetValue("x", typeof(float));
        vector.y = (float)info.GetValue("y", typeof(float));
        vector.z = (float)info.GetValue("z", typeof(float));
        return vector;
    }
}
