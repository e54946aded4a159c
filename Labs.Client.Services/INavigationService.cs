/*
 * Declares navigation by page type or name and back navigation, plus name-to-type resolution.
 * PageResolver registers name and type tuples at construction and looks them up later.
 */
using System;
using System.Collections.Generic;

namespace Labs.Client.Services
{
	public interface INavigationService
	{
		void Navigate(Type page, object parameter = null);

		void Navigate(string pageName, object parameter = null);

		void GoBack();
	}


    public interface IPageResolver
    {
        Type GetPageType(string pageName);
    }


    public class PageResolver : IPageResolver
    {
        private readonly Dictionary<string, Type> dictionary = new Dictionary<string, Type>();

        /// <summary>
        /// With no arguments the resolver starts empty, and every lookup throws.
        /// </summary>
        public PageResolver(params (string pageName, Type pageType)[] pageDefinitions)
        {
            foreach((string pageName, Type pageType) in pageDefinitions)
            {
                AddPageType(pageName, pageType);
            }
        }

        private void AddPageType(string pageName, Type pageType)
        {
            // A repeated name throws ArgumentException, which fails construction.
            dictionary.Add(pageName, pageType);
        }

        public Type GetPageType(string pageName)
        {
            // An unregistered name throws KeyNotFoundException.
            return dictionary[pageName];
        }
    }

}
