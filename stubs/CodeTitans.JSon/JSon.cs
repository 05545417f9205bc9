/*
 * Stand-in for the CodeTitans JSON reader, with the members the pages call. Parsing is handed on
 * to Newtonsoft.Json; IJSonObject wraps its tokens.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace CodeTitans.JSon
{
    public interface IJSonObject
    {
        /// <summary>Items of an array, members of an object, 0 for a value.</summary>
        int Count { get; }
        IEnumerable<IJSonObject> ArrayItems { get; }
        bool Contains(string Name);
        IJSonObject this[string Name] { get; }
        bool IsNull { get; }
        string StringValue { get; }
    }

    public class JSonReader
    {
        public IJSonObject ReadAsJSonObject(string Text)
        {
            return new JSonObject(JToken.Parse(Text));
        }
    }

    internal class JSonObject : IJSonObject
    {
        private readonly JToken Token;

        public JSonObject(JToken Token)
        {
            this.Token = Token;
        }

        public int Count
        {
            get { return Token is JContainer container ? container.Count : 0; }
        }

        public IEnumerable<IJSonObject> ArrayItems
        {
            get { return (Token as JArray ?? new JArray()).Select(t => (IJSonObject)new JSonObject(t)); }
        }

        public bool Contains(string Name)
        {
            return Token is JObject obj && obj.ContainsKey(Name);
        }

        public IJSonObject this[string Name]
        {
            get { return new JSonObject(((JObject)Token)[Name]); }
        }

        public bool IsNull
        {
            get { return Token.Type == JTokenType.Null; }
        }

        public string StringValue
        {
            get { return IsNull ? null : (string)Token; }
        }
    }
}
