using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.Utils {
    public static class ReflectionHelper {
        /// <summary>
        /// Casts each element of the source IEnumerable into a value of type TOut.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<TOut> As<TIn, TOut>(this IEnumerable<TIn> @this)
            where TIn : TOut {
            if (@this != null) {
                foreach (var item in @this) {
                    yield return (TOut)item;
                }
            }
        }

        /// <summary>
        /// Enumerates the value if it's not null, otherwise, returns an empty enumerable of the declared type.
        /// This allows you to write a foreach statement that won't throw an exception if the collection variable is null.
        /// NOTE: There is a small performance hit every time the enumerator is used due to the return type of this extention.
        /// <code>
        ///     foreach(var item in someNullableCollection.EmptyIfNull())
        /// </code>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<T> EmptyIfNull<T>(this IEnumerable<T> @this) {
            if (@this != null) {
                foreach (var item in @this) {
                    yield return item;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static string GetPropertyName(Expression lambda) {
            if (lambda == null) {
                throw new ArgumentException("The expression cannot be null.");
            }

            if (lambda is LambdaExpression) {
                return GetPropertyName((lambda as LambdaExpression).Body);
            }

            if (lambda is MemberExpression) {
                return (lambda as MemberExpression).Member.Name;
            }

            // For a method call only the method name is returned, so x => x.ToString() gives
            // "ToString".
            if (lambda is MethodCallExpression) {
                return (lambda as MethodCallExpression).Method.Name;
            }

            if (lambda is UnaryExpression) {
                return GetPropertyName((lambda as UnaryExpression).Operand);
            }

            // Anything else, such as a constant or a binary expression, is rejected.
            throw new ArgumentException("Invalid expression");
        }

        /// <summary>
        /// Gets the type definition as a lambda expression so that the type information can be interrogated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Expression<Func<TType>> GetTypeOf<TType>(Expression<Func<TType>> typeDefinition) {
            return typeDefinition;
        }

        /// <summary>
        /// Gets the name of the property from a property name expression.
        /// </summary>
        /// <param name="theProperty">The property.</param>
        /// <param name="type">The type.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetPropertyName<TType>(this Expression<Func<TType>> type, Expression<Func<TType, object>> theProperty) {
            return GetPropertyName<TType>(theProperty);
        }

        /// <summary>
        /// Gets the name of the property from a property name expression.
        /// </summary>
        /// <param name="propertyLambda">The property lambda.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetPropertyName<TSource>(Expression<Func<TSource, object>> propertyLambda) {
            // The cast selects the private Expression overload rather than recursing into the
            // generic ones.
            return GetPropertyName(propertyLambda as LambdaExpression);
        }

        /// <summary>
        /// Gets the name of the property from a property name expression.
        /// </summary>
        /// <param name="propertyLambda">The property lambda.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetPropertyName<TSource, TResult>(Expression<Func<TSource, TResult>> propertyLambda) {
            return GetPropertyName(propertyLambda as LambdaExpression);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetPropertyName<TSource>(this TSource @this, Expression<Func<TSource, object>> propertyName) {
            return GetPropertyName<TSource>(propertyName);
        }
    }
}
