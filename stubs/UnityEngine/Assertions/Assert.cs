// Stand-in for UnityEngine.Assertions.Assert: throws when a condition fails.
using System;

namespace UnityEngine.Assertions
{
    public static class Assert
    {
        /// <summary>
        /// Throws a plain Exception here, where Unity throws an AssertionException.
        /// </summary>
        public static void IsTrue(bool condition) { if (!condition) throw new Exception("Assertion failed: value is false"); }
        public static void IsNull(object value) { if (value != null) throw new Exception("Assertion failed: value is not null"); }
        public static void IsNotNull(object value) { if (value == null) throw new Exception("Assertion failed: value is null"); }
        public static void AreNotEqual<T>(T expected, T actual) { if (Equals(expected, actual)) throw new Exception("Assertion failed: values are equal: " + actual); }
    }
}
