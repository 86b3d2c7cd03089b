/*
 * Extension method that reads an object's public "Instance" property by reflection; it returns
 * null when the property is missing or its value is not a T.
 */
using Java.Lang;
using System;
using System.Reflection;

public static class ObjectTypeHelper
{
    public static T Cast<T>(this Java.Lang.Object obj) where T : class
    {
        var propertyInfo = obj.GetType().GetProperty("Instance");
        return propertyInfo == null ? null : propertyInfo.GetValue(obj, null) as T;
    }
}
