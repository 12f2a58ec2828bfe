using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using TestTool.GUI.Views.Debug;

namespace TestTool.GUI.Controllers.Debug
{
    /// <summary>
    /// Turns a request payload into editable XML text and back; the payload is replaced only by text
    /// that parses as a payload of the type.
    /// </summary>
    public class RequestEditFormController<TRequestPayload> where TRequestPayload : class
    {
        private readonly IRequestEditView _view;
        private readonly XmlSerializer _serializer = new XmlSerializer(typeof(TRequestPayload));
        private TRequestPayload _request;

        public RequestEditFormController(IRequestEditView view)
        {
            _view = view;
        }

        public void SetRequestPayload(TRequestPayload request)
        {
            _request = request;
            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
                _serializer.Serialize(writer, request);
            _view.RequestText = text.ToString();
        }

        public void TryAcceptRequest()
        {
            TRequestPayload request;
            try
            {
                using (var reader = new StringReader(_view.RequestText))
                    request = (TRequestPayload)_serializer.Deserialize(reader);
            }
            catch (InvalidOperationException ex)
            {
                // The serializer's own message only gives the position; the inner one tells what is wrong.
                _view.ShowError(ex.InnerException == null ? ex.Message : $"{ex.Message} {ex.InnerException.Message}");
                return;
            }

            _request = request;
            _view.AcceptAndClose();
        }

        public TRequestPayload GetRequestObject()
        {
            return _request;
        }
    }
}
