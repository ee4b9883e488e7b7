// Job 17: the recognition result ranks its candidates, resting on PlantType.Empty being 0.
using System.Linq;
using Xunit;

public class EnumRulesTests
{
    [Fact]
    public void RecognitionKeepsEachPlantsBestCandidateAndDropsEmpty()
    {
        // A plantType of 0 or below is no plant, so the Empty candidate is dropped however similar.
        var result = new MelsaRenRecognitionResult
        {
            candidates = new[]
            {
                new MelsaRenRecognitionResult.Candidate { plantType = (int)PlantType.Peashooter, similarity = 0.5f },
                new MelsaRenRecognitionResult.Candidate { plantType = (int)PlantType.Empty, similarity = 0.99f },
                new MelsaRenRecognitionResult.Candidate { plantType = (int)PlantType.Jalapeno, similarity = 0.7f },
                new MelsaRenRecognitionResult.Candidate { plantType = (int)PlantType.Peashooter, similarity = 0.9f },
            }
        };

        var top = result.GetTopCandidates();

        Assert.Equal(new[] { PlantType.Peashooter, PlantType.Jalapeno }, top.Select(c => c.Type));
        Assert.Equal(0.9f, top[0].similarity);
    }
}
