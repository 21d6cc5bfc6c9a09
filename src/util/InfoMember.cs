/*
 * Describes one property of Vehicle, named by a lambda such as () => v.Year or by a string. It
 * stores the property's type, with any Nullable wrapper removed, as a full type name and an
 * assembly name. TypeOfModel turns those names back into a Type by searching the loaded
 * assemblies, Equals compares that type and the name, and GetFromT reads the property's value from
 * a given Vehicle through reflection.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using Zalrador.Core.Data.Models;

namespace ZalraDor.Utility.util{
    internal class InfoMember
    {
        public string _type { get; private set; }

        public string _assembly { get; private set; }

        public string MemberName { get; private set; }

        public Type TypeOfModel
        {
            get
            {
                return AppDomain.CurrentDomain.GetAssemblies().First(assembly => assembly.GetName().FullName == _assembly).GetType(_type);
            }
        }

        public InfoMember(Expression<Func<object>> memberExpression)
        {
            // A value-type member is boxed to object, so the body is a conversion wrapping the
            // member access.
            if (memberExpression.Body is UnaryExpression)
            {
                MemberName = (((UnaryExpression)memberExpression.Body).Operand as MemberExpression).Member.Name;
            }
            else
            {
                MemberName = ((MemberExpression)memberExpression.Body).Member.Name;
            }

            // A name that is not a public property of Vehicle leaves type null, and
            // Nullable.GetUnderlyingType then throws ArgumentNullException.
            var type = typeof(Vehicle).GetProperty(MemberName)?.PropertyType;
            type = Nullable.GetUnderlyingType(type) ?? type;
            _type = type.FullName;
            _assembly = type.Assembly.FullName;
        }
        public InfoMember(string name)
        {
            MemberName = name;
            var type = typeof(Vehicle).GetProperty(MemberName)?.PropertyType;
            type = Nullable.GetUnderlyingType(type) ?? type;
            _type = type.FullName;
            _assembly = type.Assembly.FullName;
        }

        public static InfoMember ElementInit(Expression<Func<object>> memberExpression)
        {
            return new InfoMember(memberExpression);
        }
        public static InfoMember ElementInit(string name)
        {
            return new InfoMember(name);
        }

        /// <summary>
        /// This overload does not override object.Equals, so default equality elsewhere does not
        /// call it.
        /// </summary>
        public bool Equals(InfoMember compare)
        {
            return TypeOfModel == compare.TypeOfModel && MemberName == compare.MemberName;
        }

        public object GetFromT(Vehicle obj)
        {
            return typeof(Vehicle).GetProperty(MemberName).GetValue(obj);
        }
    }
}
