using System;

namespace dalnefen.Toolkit14;

/// <summary>
/// Marks a class that the container hands out as one shared instance.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class SingletonAttribute : Attribute
{
}
