using System;
using System.IO;
using System.Windows;
using Telerik.Windows.Documents.Proofing;

namespace En_US_NoRepotWord
{
    /// <summary>
    /// English American RadDictionary whose word list does not contain "Repot"
    /// </summary>
    public class RadEn_USDictionaryNoRepotWord : Telerik.Windows.Documents.Proofing.RadDictionary
    {
        public RadEn_USDictionaryNoRepotWord()
            : base()
        {
        }

        /// <summary>
        /// Called by RadDictionary before proofing. The word list comes from en-US.tdf in the
        /// En-US_NoRepotWord assembly, so that assembly name must match.
        /// </summary>
        protected override void EnsureDictionaryLoadedOverride()
        {
            //Loads the english dictionary that will be used for proofing
            using (Stream stream = Application.GetResourceStream(new Uri("En-US_NoRepotWord;component/en-US.tdf", UriKind.Relative)).Stream)
            {
                // The bundled list omits "Repot", so that spelling gets flagged.
                this.Load(stream);
            }
        }
    }
}
