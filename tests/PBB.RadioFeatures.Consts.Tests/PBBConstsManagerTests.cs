/*
 * Checks PBBConstsManager against its constants assembly. Both the int and the decimal load must
 * give 15 lists. Choices must follow field order, with values and ids taken from each constant. A
 * string type argument must throw NotSupportedException.
 */
using System;
using System.Linq;
using PBB.RadioFeatures.Consts;
using Xunit;

namespace PBB.RadioFeatures.Consts.Tests
{
    public class PBBConstsManagerTests
    {
        [Fact]
        public void LoadLovDicOfIntReadsEveryListInOrderAndCachesIt()
        {
            var lovDic = new PBBConstsManager().LoadLovDic<int>();

            Assert.Equal(15, lovDic.Count);
            var connectionTypes = lovDic[nameof(PairedRadioConnectionType_Lov)];
            Assert.Equal(new[] { 0, 1, 2 }, connectionTypes.Select(choice => choice.Key));
            Assert.Equal(
                new[] { "ID_ConnectionType_Blutooth", "ID_ConnectionType_Wired", "ID_ConnectionType_Standalone" },
                connectionTypes.Select(choice => choice.Value.Id));
            // The second call uses a new manager, so the cached dictionary is expected to be
            // shared across instances, not kept per object.
            Assert.Same(lovDic, new PBBConstsManager().LoadLovDic<int>());
        }

        [Fact]
        public void LoadLovDicOfDecimalGivesTheValuesAsDecimals()
        {
            var lovDic = new PBBConstsManager().LoadLovDic<decimal>();

            Assert.Equal(15, lovDic.Count);
            Assert.Equal(new[] { 0m, 1m, 2m, 3m, 4m, 5m, 6m }, lovDic[nameof(P1Press_Lov)].Select(choice => choice.Key));
            // The second entry of the protocol list is expected to carry the id of the IPV6
            // constant.
            Assert.Equal(PBBAPNProtocol_Lov.ID_PBBAPNProtocol_Lov_IPV6.Key, lovDic[nameof(PBBAPNProtocol_Lov)][1].Value.Id);
        }

        [Fact]
        public void LoadLovDicOfAnotherTypeIsNotSupported()
        {
            Assert.Throws<NotSupportedException>(() => new PBBConstsManager().LoadLovDic<string>());
        }
    }
}
