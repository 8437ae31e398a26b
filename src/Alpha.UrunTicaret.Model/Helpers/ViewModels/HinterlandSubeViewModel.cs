/*
 * Pairs one DranonoSube with the DranonoSube entries that may apply under it. Equality depends
 * only on the main entry's id, so hash-based collections keep one item per main DranonoSubeId.
 */
using System.Collections.Generic;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    public class HinterlandSubeViewModel
    {
        public DranonoSubeShortVM DranonoSube { get; set; }
        public List<DranonoSubeShortVM> BasvurabilecekDranonoSubeleri { get; set; }

        /// <summary>
        /// Two items are equal when their DranonoSube ids match, whatever
        /// BasvurabilecekDranonoSubeleri holds. DranonoSube must be set on both objects, because it
        /// is dereferenced.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HinterlandSubeViewModel))
                return false;

            HinterlandSubeViewModel item = (HinterlandSubeViewModel)obj;

            return DranonoSube.DranonoSubeId == item.DranonoSube.DranonoSubeId;
        }

        /// <summary>
        /// Hashes the same id that Equals compares, so items that are equal always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode()
        {
            return DranonoSube.DranonoSubeId.GetHashCode();
        }
    }

    public class DranonoSubeShortVM
    {
        public long DranonoSubeId { get; set; }
        public string DranonoSubeAdi { get; set; }
    }
}
