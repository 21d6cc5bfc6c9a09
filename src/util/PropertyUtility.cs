/*
 * Reads a named field or property from an object by reflection. When the value is null, blank or
 * of another type, the search repeats on the object's parent. The parent is the member named
 * Parent, or the member picked by a MemberInfo expression. Any reflection failure, including an
 * unknown member name, ends the search with default(T).
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace ZalraDor.Utility.util
{
    public class PropertyUtility
    {
        private static object GetValueOfMember(MemberInfo memberInfo, object forObject)
        {
            switch (memberInfo.MemberType)
            {
                case MemberTypes.Field:
                    return ((FieldInfo)memberInfo).GetValue(forObject);
                case MemberTypes.Property:
                    return ((PropertyInfo)memberInfo).GetValue(forObject);
                default:
                    throw new ArgumentOutOfRangeException(nameof(memberInfo));
            }
        }

        public static T GetPropertyFromContent<T>(object content, String propertyName, MemberInfo<object> parentName = null)
        {
            try
            {
                // GetMember returns an empty array for an unknown name, so [0] throws, and the
                // catch returns default(T).
                var propValue = GetValueOfMember(content.GetType().GetMember(propertyName)?[0], content);
                if (propValue != null && propValue is T && propValue.ToString().Trim() != "")
                {
                    return (T)propValue;
                }
                var parent = GetValueOfMember(content.GetType().GetMember(parentName == null ? "Parent" : parentName.MemberName)?[0], content);

                if (parent != null)
                {
                    // The recursive call passes no parentName, so every level above the first
                    // follows a member named Parent.
                    return GetPropertyFromContent<T>(parent, propertyName);
                }
            }
            catch
            {
                // ignored
            }

            return default(T);
        }
    }

    public class MemberInfo<T>
    {
        private readonly string memberName;

        public MemberInfo(Expression<Func<T>> memberExpression)
        {
            // Expects a lambda such as () => item.Parent. Any other body shape makes this cast
            // throw.
            var expressionBody = (MemberExpression)memberExpression.Body;
            memberName = expressionBody.Member.Name;
        }

        public string MemberName
        {
            get
            {
                return memberName;
            }
        }

    }

}
