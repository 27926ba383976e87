/*
 * Pages through a server-side query list, fetching its rows in batches of 250 through the SOAP
 * client with the session id and list handle captured at construction. The object is its own
 * enumerator: GetEnumerator returns this, and each MoveNext loads one batch into Current as a
 * single string. Because the _startIndex cursor is shared, a second foreach resumes where the
 * first stopped unless Reset is called. Dispose frees the list handle on the server, while the
 * finalizer frees nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Evmeto.IntegrationPack.CA.ServiceDesk.WebService;

namespace Evmeto.IntegrationPack.CA.ServiceDesk.Service
{
    public class QueryResult : IEnumerator<string>, IEnumerable<string>
    {
        private readonly USD_WebServiceSoapClient _client;
        private readonly int _sid;
        private readonly ListResult _listResult;
        private readonly string[] _attributes;

        /// <summary>
        /// Index of the first row of the next batch; it starts at 0 and only MoveNext and Reset
        /// change it.
        /// </summary>
        private int _startIndex;

        public QueryResult(USD_WebServiceSoapClient client, int sid, ListResult listResult, string[] attributes)
        {
            _client = client;
            _sid = sid;
            _listResult = listResult;
            _attributes = attributes;
        }

        public int BatchSize
        {
            get { return 250; }
        }

        public int ItemCount
        {
            get { return _listResult.listLength; }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IEnumerator<string> GetEnumerator()
        {
            return this;
        }

        public bool MoveNext()
        {
            if (_startIndex >= _listResult.listLength)
            {
                return false;
            }

            // The end index is inclusive. With 600 items the calls fetch 0–249, then 250–499, then
            // Min(600, 750) - 1 = 599; _startIndex then becomes 600 and the next call returns
            // false. With 0 items the first call already returns false.
            int endIndex = Math.Min(ItemCount, _startIndex + BatchSize) - 1;
            Current = _client.getListValues(_sid, _listResult.listHandle, _startIndex, endIndex, _attributes);
            _startIndex = endIndex + 1;
            return true;
        }

        public void Reset()
        {
            _startIndex = 0;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public string Current { get; private set; }

        public string GetListItems(int startIndex, int endIndex, string[] attributes)
        {
            return _client.getListValues(_sid, _listResult.listHandle, startIndex, endIndex, attributes);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                _client.freeListHandles(_sid, new int?[] { _listResult.listHandle });
        }

        ~QueryResult()
        {
            Dispose(false);
        }
    }
}
