/*
 * Tests for code that needs no scene: XmlExample, whose constructor logs each title; TypeSystem's
 * element-type and collection checks; and three serialization surrogates. RoundTrip writes a value
 * into a SerializationInfo through GetObjectData, then reads it into a fresh default instance
 * through SetObjectData, so equality with the original shows every field made the trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UnityEngine;
using Xunit;

public class HelperTests : SceneTest
{
    [Fact]
    public void XmlExampleLogsEachTitle()
    {
        new XmlExample();
        // The log must hold the two titles exactly, one per line, and nothing else.
        Assert.Equal("The Art of the Start" + Environment.NewLine + "Real Estate Mistakes" + Environment.NewLine, log.ToString());
    }

    [Fact]
    public void TypeSystemFindsElementTypes()
    {
        Assert.Equal(typeof(int), TypeSystem.GetElementType(typeof(int[])));
        Assert.Equal(typeof(int), TypeSystem.GetElementType(typeof(List<int>)));
        // string gives string, not char: TypeSystem does not treat it as a sequence of chars.
        Assert.Equal(typeof(string), TypeSystem.GetElementType(typeof(string)));
        Assert.Equal(typeof(int), TypeSystem.GetElementType(typeof(Stack<int>)));
    }

    [Fact]
    public void TypeSystemTellsEnumerablesAndCollections()
    {
        Assert.True(TypeSystem.IsEnumerableType(typeof(IEnumerable<int>)));
        Assert.False(TypeSystem.IsEnumerableType(typeof(int)));
        Assert.True(TypeSystem.IsCollectionType(typeof(int[])));
        // string is not a collection here, although it enumerates chars.
        Assert.False(TypeSystem.IsCollectionType(typeof(string)));
    }

    static object RoundTrip(ISerializationSurrogate surrogate, object value)
    {
        SerializationInfo info = new SerializationInfo(value.GetType(), new FormatterConverter());
        surrogate.GetObjectData(value, info, default);
        // The context is the default and the selector null; Activator.CreateInstance gives the
        // default struct the stored fields are read into.
        return surrogate.SetObjectData(Activator.CreateInstance(value.GetType()), info, default, null);
    }

    [Fact]
    public void SurrogatesReadBackWhatTheyStore()
    {
        Color color = new Color { r = 0.1f, g = 0.2f, b = 0.3f, a = 0.4f };
        Quaternion rotation = new Quaternion { x = 1, y = 2, z = 3, w = 4 };
        Vector3 position = new Vector3(5, 6, 7);
        Assert.Equal(color, RoundTrip(new ColorSurrogate(), color));
        Assert.Equal(rotation, RoundTrip(new QuaternionSurrogate(), rotation));
        Assert.Equal(position, RoundTrip(new Vector3Surrogate(), position));
    }
}
