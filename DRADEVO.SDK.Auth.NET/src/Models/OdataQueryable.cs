/*
 * Carries an OData query string, which starts empty, and the names of T's public properties, which
 * are used to check the fields in that query; Get returns an empty Response unless a subclass
 * overrides it.
 */
using System.Linq;

namespace DRADEVO.SDK.Auth.NET.Models
{
    public class OdataQueryable<T>
    {
        public string OdataQuery { get; set; }
        public string[] FieldsList { get; set; }

        public OdataQueryable()
        {
            this.OdataQuery = string.Empty;
            this.FieldsList = GetObjectProperties(typeof(T).GetProperties());
        }

        public virtual Response Get()
        {
            return new Response();
        }

		private static string[] GetObjectProperties(System.Reflection.PropertyInfo[] propInfos)
		{
			return propInfos.Select (propertyInfo => propertyInfo.Name).ToArray();
		}
    }
}
