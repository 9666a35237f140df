/*
 * Wraps XML data for an HTML report, and pairs it with a fixed title and an XSLT template
 * resource, resetting one marker in the XML at construction.
 */
using System;
using EduSAL;
using WinSal.Resources;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.d_112.Anexe
{

    public class Anexa_1_2_Print_2_10 : IHtmlReport
    {
        string xml = "";

        public Anexa_1_2_Print_2_10(int d112Version, string xml)
        {
            // The match is literal: for d112Version 3, only the exact text <dla_rectificativa
            // v="3" /> becomes v="0". Other spacing or attributes leave the XML unchanged.
            xml = xml.Replace(string.Format("<dla_rectificativa v=\"{0}\" />", d112Version), "<dla_rectificativa v=\"0\" />");
            this.xml = xml;
        }

        public void Init()
        {
        }


        public string ReportTitle
        {
            get { return "Anexa 1-2-5.10.2"; }
        }

        public string XsltTemplate
        {
            get { return Templates112_2_10.Anexa_1_2; }
        }

        public string Xml
        {
            get { return this.xml; }
            set
            {
                // A value set here skips the constructor's replacement and is stored as given.
                this.xml = value;
            }
        }

    }

}
