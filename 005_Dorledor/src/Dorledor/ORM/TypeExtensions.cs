/*
 * Lists a type's public properties as SQLProperty objects built from the type and property, or
 * returns null for a null type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dorledor.ORM.Common;
using System.Data;

namespace Dorledor.ORM
{
    public static class TypeExtensions
    {
        public static List<SQLProperty> GetPropertyList(this Type type)
        {
            return type == null ? null : type.GetProperties().Select(p => new SQLProperty().Init(type, p)).ToList();
        }
    }
}
