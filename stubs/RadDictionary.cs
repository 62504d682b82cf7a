// Stand-in for the spell checker's RadDictionary, which no package registry serves.
using System;
using System.Collections.Generic;
using System.IO;

namespace Telerik.Windows.Documents.Proofing
{
    public class RadDictionary
    {
        private readonly HashSet<string> words = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private bool loaded;

        public void Load(Stream stream)
        {
            using (StreamReader reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Trim().Length > 0)
                    {
                        this.words.Add(line.Trim());
                    }
                }
            }
        }

        public bool ContainsWord(string word)
        {
            if (!this.loaded)
            {
                this.loaded = true;
                this.EnsureDictionaryLoadedOverride();
            }

            return this.words.Contains(word);
        }

        protected virtual void EnsureDictionaryLoadedOverride()
        {
        }
    }
}
