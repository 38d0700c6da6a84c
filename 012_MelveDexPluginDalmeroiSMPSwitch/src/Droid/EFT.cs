using System.Threading.Tasks;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Plugin.Dalmero.iSMP.Switch;

namespace MelveDex.Plugin.Dalmero.iSMP.Droid
{
    /// <summary>
    /// Inherits all behaviour from EFTSwitch. The terminal only gives back its last transaction,
    /// so that is what a transaction lookup returns.
    /// </summary>
    public class EFT : EFTSwitch, IGetTransaction
    {
        public EFT(IEAManagement eaManagement)
            : base(eaManagement)
        {
        }

        public Task<TransactionResponse> GetTransactionAsync(TransactionIdentification transactionIdentification)
        {
            return GetLastTransactionAsync();
        }
    }
}
