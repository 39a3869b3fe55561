/*
 * Reads fields and invokes methods by name through reflection, including non-public instance
 * members, searching from the object's runtime type up through its base types and throwing when no
 * type declares the name.
 */
using System;
using System.Reflection;

namespace BRINEBEX.Tests
{
    /// <summary>Reaches the forms' private controls and handlers, as the designer wires them.</summary>
    public static class Privado
    {
        private const BindingFlags Todo = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static T Campo<T>(object o, string nombre)
        {
            // The walk up the base types is needed because a type lookup does not return private
            // members declared on its base classes.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nombre, Todo);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nombre);
        }

        public static object Llamar(object o, string metodo, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                // Overloads sharing this name on one type make GetMethod throw an ambiguous-match
                // error.
                MethodInfo m = t.GetMethod(metodo, Todo);
                if (m != null) return m.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, metodo);
        }
    }
}
