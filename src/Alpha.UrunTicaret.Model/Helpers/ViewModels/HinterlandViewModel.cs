/*
 * A SenaryoId and SenaryoAdi with their branch entries, held in a set that drops entries repeating
 * a main DranonoSubeId.
 */
using System.Collections.Generic;

namespace Alpha.UrunTicaret.Model.ViewModel
{
    public class HinterlandViewModel
    {
        public long SenaryoId { get; set; }
        public string SenaryoAdi { get; set; }

        public HashSet<HinterlandSubeViewModel> SubeBilgileri { get; set; }

    }
}
