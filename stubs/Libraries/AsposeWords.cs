// Stands in for Aspose.Words (paid, not served here): Document(Stream) over HTML and Document.ToString(SaveFormat.Text),
// the members the Indigo fare-rules path (003 DravoNo.SeatAvailabilityAndFareRules.cs) calls. The HTML-to-text work is handed to HtmlAgilityPack.
// No licence is set, so like an unlicensed Aspose.Words the text starts with the evaluation notice.
using System.IO;
using System.Text;
using HtmlAgilityPack;

namespace Aspose.Words
{
    public enum SaveFormat
    {
        Text
    }

    public class Document
    {
        private const string EvaluationNotice =
            "Evaluation Only. Created with Aspose.Words. Copyright 2003-2024 Aspose Pty Ltd.\r\n" +
            "Created with an evaluation copy of Aspose.Words. To remove all limitations, you can use Free Temporary License https://products.aspose.com/words/temporary-license/\r\n";

        private readonly HtmlDocument _html = new HtmlDocument();

        /// <summary>
        /// The stream is always parsed as UTF-8 HTML, while Aspose.Words detects the format and
        /// encoding itself.
        /// </summary>
        public Document(Stream stream)
        {
            _html.Load(stream, Encoding.UTF8);
        }

        /// <summary>
        /// saveFormat is ignored, and text is always produced.
        /// </summary>
        public string ToString(SaveFormat saveFormat)
        {
            var text = new StringBuilder(EvaluationNotice);
            AppendText(_html.DocumentNode, text);
            return text.ToString();
        }

        // Text nodes in document order; block elements end their paragraph with a line break.
        private static void AppendText(HtmlNode node, StringBuilder text)
        {
            if (node.NodeType == HtmlNodeType.Text)
            {
                var value = HtmlEntity.DeEntitize(node.InnerText);
                if (value.Trim().Length > 0)
                    text.Append(value.Replace("\r", "").Replace("\n", " "));
                return;
            }
            if (node.Name == "script" || node.Name == "style" || node.Name == "head")
                return;
            foreach (var child in node.ChildNodes)
                AppendText(child, text);
            switch (node.Name)
            {
                case "p": case "div": case "br": case "li": case "tr": case "table":
                case "h1": case "h2": case "h3": case "h4": case "h5": case "h6":
                    if (text.Length > 0 && text[text.Length - 1] != '\n')
                        text.Append("\r\n");
                    break;
                case "td": case "th":
                    text.Append('\t');
                    break;
            }
        }
    }
}
