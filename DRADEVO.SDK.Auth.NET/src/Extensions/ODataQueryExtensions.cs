using DRADEVO.SDK.Auth.NET.Models;
using System;
using System.Linq.Expressions;
using System.Linq;

namespace DRADEVO.SDK.Auth.NET.Extensions
{
    /// <summary>
    /// Each method appends one OData option to the query in place and returns the same instance, so
    /// calls chain and their order fixes the order of the options.
    /// </summary>
    public static class ODataQueryExtensions
    {
        /// <summary>
        /// Creates a query for OData service, that gets N number of records from the result.
        /// </summary>
        public static OdataQueryable<T> Take<T>(this OdataQueryable<T> queryable, int count)
        {
            // Prefixes '&' only when something is already in the query; e.g. Take(10) then
            // Skip(20) gives "$top=10&$skip=20". The count is not range-checked.
            if (queryable.OdataQuery.Length > 0) queryable.OdataQuery += string.Format("&$top={0}", count);
            else queryable.OdataQuery += string.Format("$top={0}", count);

            return queryable;
        }

        /// <summary>
        /// Creates a query for OData service, that skips N number of records from the result.
        /// </summary>
        public static OdataQueryable<T> Skip<T>(this OdataQueryable<T> queryable, int count)
        {
            // Same joining rule as Take; calling it twice appends two $skip options.
            if (queryable.OdataQuery.Length > 0) queryable.OdataQuery += string.Format("&$skip={0}", count);
            else queryable.OdataQuery += string.Format("$skip={0}", count);

            return queryable;
        }
       
        /// <summary>
        /// Creates a query for OData service, sets a selector to choose which record
        /// fields are going to be part of the result.
        /// </summary>
        public static OdataQueryable<T> Select<T>(this OdataQueryable<T> queryable, string query)
        {
            // Fields are split on ',' with no trimming, so "Name, Id" fails on " Id" because of
            // the leading space.
            var fieldsInQuery = query.Split(',');

            foreach (var field in fieldsInQuery)
            {
                // Throws on the first unknown field, leaving the query unchanged.
                if (!queryable.FieldsList.Contains(field))
                    throw new System.ApplicationException("The field " + field + " is not valid.");
            }

            // The query is appended exactly as given, with no URL encoding.
            if (queryable.OdataQuery.Length > 0) queryable.OdataQuery = queryable.OdataQuery + "&$select=" + query;
            else queryable.OdataQuery = queryable.OdataQuery + "$select=" + query;
            return queryable;
        }

        /// <summary>
        /// Creates a query for OData service, and it filters the result of the records based
        /// on the given expression.
        /// </summary>
        public static OdataQueryable<T> Filter<T>(this OdataQueryable<T> queryable, string query)
        {
            // Splits only on lower-case " and " / " or " with spaces around them and outside quoted
            // literals; other forms stay inside a single expression.
            var expressionsSplit = SplitOutsideQuotes(query);

            foreach (var expression in expressionsSplit)
            {
                // An expression is accepted when any token in it is a field name; operators and
                // literals are not checked.
                bool isValid = false;
                // Parentheses and spaces are dropped so that "(Name eq 'x')" yields the token
                // "Name". Quoted values that contain spaces are split as well.
                var expressionWithoutParenthesis = expression.Split(new string[] { "(", ")", " " }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var criteria in expressionWithoutParenthesis)
                {
                    if (queryable.FieldsList.Contains(criteria))
                    {
                        isValid = true;
                        break;
                    }
                }

                // On failure nothing has been appended to the query.
                if (!isValid) throw new System.ApplicationException("The filter " + expression + " is not valid.");
            }
            
            if (queryable.OdataQuery.Length > 0) queryable.OdataQuery = queryable.OdataQuery + "&$filter=" + query;
            else queryable.OdataQuery = queryable.OdataQuery + "$filter=" + query;

            return queryable;
        }

        private static string[] SplitOutsideQuotes(string query)
        {
            var parts = new System.Collections.Generic.List<string>();
            int start = 0;
            bool inQuote = false;
            for (int i = 0; i < query.Length; i++)
            {
                if (query[i] == '\'') { inQuote = !inQuote; continue; }
                if (inQuote) continue;
                if (string.CompareOrdinal(query, i, " and ", 0, 5) == 0)
                {
                    parts.Add(query.Substring(start, i - start));
                    i += 4;
                    start = i + 1;
                }
                else if (string.CompareOrdinal(query, i, " or ", 0, 4) == 0)
                {
                    parts.Add(query.Substring(start, i - start));
                    i += 3;
                    start = i + 1;
                }
            }
            parts.Add(query.Substring(start));
            return parts.ToArray();
        }

        /// <summary>
        /// Create a query for OData service, where it orders the result of the records based on 
        /// the selected field received as input parameter, and sorts them in Ascendant order.
        /// </summary>
        public static OdataQueryable<T> Order<T>(this OdataQueryable<T> queryable, string query)
        {
            // Same exact-match rule as Select: no trimming, and no per-field "asc" or "desc" is
            // accepted.
            var fieldsInQuery = query.Split(',');

            foreach (var field in fieldsInQuery)
            {
                if (!queryable.FieldsList.Contains(field))
                    throw new System.ApplicationException("The field " + field + " is not valid.");
            }

            // Adds $orderby with the service's default direction. Calling both ordering methods
            // appends two $orderby options.
            if (queryable.OdataQuery.Length > 0) queryable.OdataQuery = queryable.OdataQuery + "&$orderby=" + query;
            else queryable.OdataQuery = queryable.OdataQuery + "$orderby=" + query;

            return queryable;
        }

        /// <summary>
        /// Create a query for OData service, where it orders the result of the records based on 
        /// the selected field received as input parameter, and sorts them in Descendant order.
        /// </summary>
        public static OdataQueryable<T> OrderDesc<T>(this OdataQueryable<T> queryable, string query)
        {
            // A suffix such as " desc" inside the input fails validation, because it is part of
            // the field token.
            var fieldsInQuery = query.Split(',');

            foreach (var field in fieldsInQuery)
            {
                if (!queryable.FieldsList.Contains(field))
                    throw new System.ApplicationException("The field " + field + " is not valid.");
            }

            // " desc" is added after each field, so "A,B" becomes "$orderby=A desc,B desc".
            if (queryable.OdataQuery.Length > 0) queryable.OdataQuery = queryable.OdataQuery + "&$orderby=" + query.Replace(",", " desc,") + " desc";
            else queryable.OdataQuery = queryable.OdataQuery + "$orderby=" + query.Replace(",", " desc,") + " desc";

            return queryable;
        }
    }
}
