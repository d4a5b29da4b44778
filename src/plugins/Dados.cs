/*
 * Plain mutable record of public string and DateTime fields, with no methods or validation;
 * callers fill and read it directly.
 */
using System;

namespace plugins
{
    class Dados
    {
        public string NumeroRps;
        public string serie;
        public string tipo;
        /// <summary>
        /// With no constructor, unset DateTime fields stay DateTime.MinValue and unset strings stay
        /// null.
        /// </summary>
        public DateTime EmissaoRps;
        public string NumeroNota;
        public string autenticacao;
        public DateTime EmissaoNota;
        public string linkImpressao;
        public string xmlNfse;
        public string xmlConsultarLoteErros;
    }
}
