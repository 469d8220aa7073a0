/*
 * Parses a small bookstore XML string and logs the inner markup of each title element in document
 * order. The constructor runs it on a fixed sample that yields two titles.
 */
using UnityEngine;
using System.Xml;

public class XmlExample
{
    public XmlExample()
    {
        printTitlesInXMLString(
            "<bookstore>" +
            "<title>The Art of the Start</title>" +
            "<author><last-name>Kawasaki</last-name></author>" +
            "<title>Real Estate Mistakes</title>" +
            "<author><last-name>Jenman</last-name></author>" +
            "</bookstore>"
            );
    }
    public void printTitlesInXMLString(string xmlData)
    {
        XmlDocument doc = new XmlDocument();
        // With no resolver, external DTDs and entities referenced by the input are not fetched.
        doc.XmlResolver = null;
        doc.Load(new System.IO.StringReader(xmlData));
        XmlNodeList titleNodes = doc.GetElementsByTagName("title");
        for (int i = 0; i < titleNodes.Count; ++i)
            Debug.Log(titleNodes[i].InnerXml);
    }
}
