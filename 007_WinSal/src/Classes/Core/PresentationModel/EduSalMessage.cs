/*
 * Simple data carriers for user messages. A title-and-description base has a warning subtype that
 * adds nothing, a question subtype with a Confirmed answer and an exception subtype holding an
 * exception. A separate message pairs a model to show with a boolean result.
 */
using System;

namespace WinSal.Classes.Core.PresentationModel
{
    [Serializable]
    public class EduSalMessage
    {
        private string _title;

        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        private string _description;

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }

    public class EduSalWarningMessage : EduSalMessage
    {
        
    }

    public class EduSalAskMessage : EduSalMessage
    {
        public EduSalAskMessage()
        {
            // Sets the answer explicitly to false until the receiver confirms.
            Confirmed = default(bool);
        }

        private bool _confirmed;

        public bool Confirmed{
            get { return _confirmed; }
            set { _confirmed = value; }
        }
    }

    public class EduSalExceptionMessage : EduSalMessage
    {
        private Exception _exceptionThrown;


        private Exception ExceptionThrown
        {
            get { return _exceptionThrown; }
            set { _exceptionThrown = value; }
        }
        
    }


    /// <summary>
    /// Doesn't derive from EduSalMessage, so it has no title or description.
    /// </summary>
    public class EduSalShowModelMessage
    {
        private IModel _modelToBeShown;

        public IModel ModelToBeShown
        {
            get { return _modelToBeShown; }
            set { _modelToBeShown = value; }
        }

        private bool _modelResult;

        public bool ModelResult
        {
            get { return _modelResult; }
            set { _modelResult = value; }
        }
    }
}
