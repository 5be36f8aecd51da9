/*
 * Holds the fixed data for a lyric-guessing quiz: one hundred multi-line lyric passages, one
 * hundred upper-case answer titles and one hundred credit strings, all built in memory when an
 * Answers object is constructed. The constructor calls three static builders. Each builder creates
 * and returns a fresh collection, and the constructor stores the three in public properties next
 * to a fixed count of 18. Passages live in a list and are reached only by position, while answers
 * and credits sit in dictionaries under keys of the form levelN_M: four levels of twenty-five. The
 * only link between a passage and its key is the order of the Add calls. Position p lines up with
 * level(p / 25 + 1)_(p % 25 + 1), so reordering, inserting or removing one passage shifts every
 * later passage against its answer and credit.
 */
using System;
using System.Collections.Generic;
using KpopQuiz.Core.Services;

namespace MusicQuiz.Droid.Helpers
{
	/// <summary>
	/// One object implements both IQuestions and IAnswers, so a single instance supplies passages,
	/// answers and credits together. Every collection is built in code by the static builders
	/// below, and nothing is read from files, assets or a database, so changing the quiz means
	/// editing the Add calls here and rebuilding. Each new instance repeats about three hundred Add
	/// calls and holds its own collections, so two instances never share a list or a dictionary.
	/// </summary>
	public class Answers : IQuestions, IAnswers
	{
		/// <summary>
		/// Answers are keyed by strings of the form levelN_M, with N from 1 to 4 and M from 1 to
		/// 25, which gives 100 keys. Each value is a list, but every entry written in getAnswers
		/// holds exactly one upper-case string. The list type leaves room for more than one
		/// accepted text per key without changing the property's type.
		/// </summary>
		public Dictionary<string, List<string>> AllAnswers { get; set; }
		/// <summary>
		/// Passages are reached only by zero-based position. For position p the matching key is
		/// level(p / 25 + 1)_(p % 25 + 1), using integer division. For example, p = 37 gives 37 /
		/// 25 = 1 and 37 % 25 = 12, so the key is level2_13, whose answer in getAnswers is WE ARE
		/// YOUNG. An index of 100 or more, or a negative one, makes the list indexer throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public List<string> AllQuestions { get; set; }
		/// <summary>
		/// Credit strings sit under exactly the same 100 keys as AllAnswers, so one key looks up
		/// both. Reading a missing key through the indexer throws KeyNotFoundException, while
		/// TryGetValue returns false instead. Keys are compared case-sensitively under the default
		/// comparer, so Level1_1 would not find level1_1.
		/// </summary>
		public Dictionary<string,string> AllInfo { get; set; }
		/// <summary>
		/// The constructor fixes this at 18, and it is not computed from any collection. Adding or
		/// removing passages or answers leaves it unchanged, so anything that depends on it must be
		/// adjusted by hand.
		/// </summary>
		public int TextViewCount { get; set; }


		/// <summary>
		/// All four properties are filled here, so none of them is null right after new Answers().
		/// The three builder calls are static and independent of each other and of instance state,
		/// so their order in this constructor carries no meaning. What matters is that each
		/// builder's own sequence of Add calls follows the same key order as the other two.
		/// </summary>
		public Answers()
		{
			// The setters are public, so a caller can later replace any one of these collections.
			// Doing so swaps only that collection while the other two keep their entries, so the
			// position-to-key alignment then depends entirely on what the caller supplies.
			AllAnswers = getAnswers();
			AllQuestions = getQuestions();
			AllInfo = getInfo();
			TextViewCount = 18;
		}

		/// <summary>
		/// Builds the passage list by joining literal lines with Environment.NewLine, which
		/// resolves at run time to the separator of the platform the app runs on, such as \n on
		/// Unix-like systems and \r\n on Windows. Each call creates a new list, so every caller
		/// gets a separate copy. The method takes no input and cannot return null or an empty list.
		/// A stanza break is written as two NewLine values in a row, which leaves an empty line
		/// inside the passage text.
		/// </summary>
		static List<String> getQuestions() 
		{ 
			// The list starts with default capacity and grows as the Add calls run. Its final
			// Count is 100: four blocks of 25 that follow the level keys used by getAnswers and
			// getInfo.
			List<String> questions = new List<String>();
			// Index 0, aligned with level1_1. Ten lyric lines are joined by nine separators, so
			// splitting this text on Environment.NewLine yields ten pieces, none of them empty.
			questions.Add("'Cause all of me" + Environment.NewLine + "Loves all of you" + Environment.NewLine + "Love your curves and all your edges" 
				+ Environment.NewLine + "All your perfect imperfections" + Environment.NewLine + "Give your all to me" + Environment.NewLine + 
				"I'll give my all to you" + Environment.NewLine + "You're my end and my beginning" + Environment.NewLine + "Even when I lose I'm winning" 
				+ Environment.NewLine + "'Cause I give you all of me" + Environment.NewLine + "And you give me all of you, oh oh");
			// Index 1 (level1_2). This passage mixes the ASCII apostrophe with the typographic ’
			// character. Both are stored as written, and because they are different chars, any
			// comparison or search against this text treats them as different.
			questions.Add("So you wanna play with magic" + Environment.NewLine + "Boy, you should know what you're falling for" + Environment.NewLine + 
				"Baby do you dare to do this?" + Environment.NewLine + "Cause I’m coming at you like a dark horse" + Environment.NewLine + "Are you ready for, ready for" 
				+ Environment.NewLine + "A perfect storm, perfect storm" + Environment.NewLine + "Cause once you’re mine, once you’re mine (love trippin')" + Environment.NewLine + 
				"There’s no going back");
			// Index 2 (level1_3): eight lines and seven separators. Repeated lines inside one
			// passage are just text. Only list position ties an entry to a key, so duplicate text
			// inside or across entries is never checked.
			questions.Add("Hey, I just met you," + Environment.NewLine + "And this is crazy," + Environment.NewLine + "But here's my number," + Environment.NewLine + "So call me, maybe!" + 
				Environment.NewLine + "It's hard to look right" + Environment.NewLine + "At you baby," + Environment.NewLine + "But here's my number," + Environment.NewLine + "So call me, maybe!");
			questions.Add("When I need motivation" + Environment.NewLine + "My one solution is my queen" + Environment.NewLine + "Cause she stays strong" + Environment.NewLine + 
				"Yeah, yeah" + Environment.NewLine + "She is always in my corner" + Environment.NewLine + "Right there when I want her" + Environment.NewLine + 
				"All these other girls are tempting" + Environment.NewLine + "But I'm empty when you're gone" + Environment.NewLine + "And they say");
			questions.Add("I'm spending my money (Aye!)" + Environment.NewLine + "I'm out of control (Aye!)" + Environment.NewLine + "Somebody help me" + 
				Environment.NewLine + "She taking my bank roll" + Environment.NewLine + "But I'm king of the club (Aye!)" + Environment.NewLine + "And I'm wearing the crown" 
				+ Environment.NewLine + "Poppin' these bottles" + Environment.NewLine + "Touching these models");
			questions.Add("Cause we're young and we're reckless" + Environment.NewLine + "We'll take this way too far\u00A0" + Environment.NewLine + 
				"It'll leave you breathless" + Environment.NewLine + "Or with a nasty scar" + Environment.NewLine + "Got a long list of ex-lovers" + 
				Environment.NewLine + "They'll tell you I'm insane" + Environment.NewLine + "But I got a blank space baby" + Environment.NewLine + "And I'll write your name");
			questions.Add("I hear Jerusalem bells a-ringing" + Environment.NewLine + "Roman cavalry choirs are singing" + Environment.NewLine + "Be my mirror, my sword and shield" + 
				Environment.NewLine + "My missionaries in a foreign field" + Environment.NewLine + "For some reason I can't explain" + Environment.NewLine + "Once you'd gone there was never" + 
				Environment.NewLine + "Never an honest word" + Environment.NewLine + "And that was when I ruled the world");
			questions.Add("I was in love with you when we were younger" + Environment.NewLine + "You were mine my boo" + Environment.NewLine + "And I see it from time to time" + 
				Environment.NewLine + "I still feel like my boo" + Environment.NewLine + "And I can see it no matter" + Environment.NewLine + "How I try to hide my boo" + 
				Environment.NewLine + "Even though there's another man who's in my life" + Environment.NewLine + "You will always be my boo");
			questions.Add("I keep on fallin'" + Environment.NewLine + "In and out of love" + Environment.NewLine + "With you" + Environment.NewLine + "Sometimes I love ya" + Environment.NewLine 
				+ "Sometimes you make me blue" + Environment.NewLine + "Sometimes I feel good" + Environment.NewLine + "At times I feel used" + Environment.NewLine + "Lovin you darlin'" 
				+ Environment.NewLine + "Makes me so confused");
			// Index 9 (level1_10). This is the first stanza break in the list: two NewLine values
			// back to back. Splitting on Environment.NewLine gives ten pieces, and the fifth of
			// them is empty, between the fourth and fifth lyric lines.
			questions.Add("You know you love me, I know you care" + Environment.NewLine + "Just shout whenever, and I'll be there" + Environment.NewLine + "You are my love, you are my heart" + 
				Environment.NewLine + "And we would never ever ever be apart" + Environment.NewLine + Environment.NewLine + "Are we an item? Girl, quit playing" + Environment.NewLine + 
				"We're just friends, what are you saying?" + Environment.NewLine + "Say there's another and look right in my eyes" + Environment.NewLine + 
				"My first love broke my heart for the first time" + Environment.NewLine + "And I was like...");
			// Index 10, key level1_11. The key follows from 10 / 25 = 0 and 10 % 25 = 10, giving
			// level(0 + 1)_(10 + 1). The passage has six lines and five separators.
			questions.Add("Your lipstick stains" + Environment.NewLine + "On the front part of my" + Environment.NewLine + "Left side brain" + Environment.NewLine + 
				"I knew I wouldn't forget you" + Environment.NewLine + "And so I went and let you" + Environment.NewLine + "Blow my mind");
			questions.Add("Is ya man on the floor?" + Environment.NewLine + "If he ain't..." + Environment.NewLine + "Let me know" + Environment.NewLine + 
				"Let me see if you can run it, run it" + Environment.NewLine + "girl indeed I can run it, run it");
			// Index 12 (level1_13). Words in the middle of a line, such as the closing "and" of
			// the fifth line, stay on that line because only the explicit NewLine values create
			// breaks.
			questions.Add("Aren't you somethin' to admire?" + Environment.NewLine + "'Cause your shine is somethin' like a mirror" + Environment.NewLine + 
				"And I can't help but notice" + Environment.NewLine + "You reflect in this heart of mine" + Environment.NewLine + "If you ever feel alone and" + Environment.NewLine + 
				"The glare makes me hard to find" + Environment.NewLine + "Just know that I'm always parallel on the other side");
			questions.Add("When your legs don't work like they used to before" + Environment.NewLine + "And I can't sweep you off of your feet" + Environment.NewLine + 
				"Will your mouth still remember the taste of my love?" + Environment.NewLine + "Will your eyes still smile from your cheeks?");
			questions.Add("Stacks on deck. Patron on ice." + Environment.NewLine + "We can pop bottles all night" + Environment.NewLine + "Baby you can have whatever you like" + 
				Environment.NewLine + "I said you can have whatever you like.");
			// Index 15 (level1_16). There are four long lines here; line length is not limited
			// anywhere in this class, so any wrapping happens wherever the text is shown, not in
			// the stored string.
			questions.Add("I'm holding on your rope, got me ten feet off the ground" + Environment.NewLine + "And I'm hearing what you say, but I just can't make a sound" + 
				Environment.NewLine + "You tell me that you need me then you go and cut me down, but wait" + Environment.NewLine + 
				"You tell me that you're sorry, didn't think I'd turn around, and say (that)");
			// Index 16 (level1_17). The typographic apostrophe appears inside the literal here as
			// well, so the source file's encoding must keep it intact.
			questions.Add("Hey! Hey! You! You!" + Environment.NewLine + "I don’t like your girlfriend!" + Environment.NewLine + "No way! No way!" + Environment.NewLine + "I think you need a new one" + 
				Environment.NewLine + "Hey! Hey! You! You!" + Environment.NewLine + "I could be your girlfriend" + Environment.NewLine + "Hey! Hey! You! You!" + Environment.NewLine + "I know that you like me" + 
				Environment.NewLine + "No way! No way!" + Environment.NewLine + "You know it’s not a secret");
			questions.Add("Four Five Seconds from wildin'" + Environment.NewLine + "And we got three more days 'til Friday" + Environment.NewLine + 
				"Just tryna make it back home by Monday mornin'" + Environment.NewLine + "I swear I wish somebody would tell me" + Environment.NewLine + "'Cause that's all I want");
			questions.Add("Lately I've been, I've been losing sleep" + Environment.NewLine + "Dreaming about the things that we could be" + Environment.NewLine + 
				"But, baby I've been, I've been praying hard" + Environment.NewLine + "Said no more counting dollars, we'll be counting stars" + Environment.NewLine + 
				"Yeah, we'll be counting stars");
			// Index 19 (level1_20). There is one stanza break: splitting yields ten pieces, and
			// the fifth one is empty. A literal spread across several source lines still forms a
			// single list entry, because only the Add call boundary separates entries.
			questions.Add("Well, you done done me and you bet I felt it" + Environment.NewLine + "I tried to be chill, but you're so hot that I melted" + Environment.NewLine + 
				"I fell right through the cracks" + Environment.NewLine + "Now I'm trying to get back" + Environment.NewLine + Environment.NewLine + "Before the cool done run out" + 
				Environment.NewLine + "I'll be giving it my bestest" + Environment.NewLine + "And nothing's gonna stop me but divine intervention." + Environment.NewLine +
				"I reckon, it's again my turn" + Environment.NewLine + "To win some or learn some.");
			questions.Add("You and I go hard at each other like we're going to war." + Environment.NewLine + "You and I go rough, we keep throwing things and slamming the door." + 
				Environment.NewLine + "You and I get so damn dysfunctional, we stopped keeping score." + Environment.NewLine + "You and I get sick, yeah, I know that we can't do this no more.");
			// Index 21 (level1_22). The same line appears twice inside the passage, which has
			// eight lines and seven separators in total.
			questions.Add("I'm so fancy" + Environment.NewLine + "You already know" + Environment.NewLine + "I'm in the fast lane" + Environment.NewLine + "From L.A. to Tokyo" + Environment.NewLine + 
				"I'm so fancy" + Environment.NewLine + "Can't you taste this gold?" + Environment.NewLine + "Remember my name" + Environment.NewLine + "'Bout to blow");
			questions.Add("Hey there, Delilah" + Environment.NewLine + "What's it like in New York City?" + Environment.NewLine + "I'm a thousand miles away" + Environment.NewLine + 
				"But girl, tonight you look so pretty" + Environment.NewLine + "Yes you do" + Environment.NewLine + "Times Square can't shine as bright as you" + Environment.NewLine + "I swear it's true");
			questions.Add("Oh, won't you stay with me?" + Environment.NewLine + "'Cause you're all I need" + Environment.NewLine + "This ain't love it's clear to see" + Environment.NewLine + 
				"But darling, stay with me" + Environment.NewLine + Environment.NewLine + "Why am I so emotional?" + Environment.NewLine + "No it's not a good look, gain some self control" +
				Environment.NewLine + "And deep down I know this never works" + Environment.NewLine + "But you can lay with me so it doesn't hurt");
			// Index 24, the last entry of the first block. The key follows from 24 / 25 = 0 and 24
			// % 25 = 24, so it is level1_25. Splitting yields seven pieces, and the fourth of them
			// is empty.
			questions.Add("I'm waking up to ash and dust" + Environment.NewLine + "I wipe my brow and I sweat my rust" + Environment.NewLine +
				"I'm breathing in the chemicals" + Environment.NewLine + Environment.NewLine + "I'm breaking in, shaping up, then checking out on the prison bus" + Environment.NewLine +
				"This is it, the apocalypse" + Environment.NewLine + "Whoa");
			// Index 25 opens the second block of 25. The key follows from 25 / 25 = 1 and 25 % 25
			// = 0, so it is level2_1. Inserting or deleting any entry above this point would pair
			// this passage with a neighbouring key instead.
			questions.Add("I throw my hands up in the air sometimes," + Environment.NewLine + "Saying AYO! Gotta let go!" + Environment.NewLine + "I wanna celebrate and live my life,"
				+ Environment.NewLine + "Saying AYO! Baby, let’s go!" + Environment.NewLine + Environment.NewLine + "I came to dance, dance, dance, dance" + Environment.NewLine + 
				"I hit the floor 'cause that's my plans, plans, plans, plans" + Environment.NewLine + "I’m wearing all my favorite brands, brands, brands, brands" + Environment.NewLine + 
				"Give me some space for both my hands, hands, hands, hands");
			// Index 26 (level2_2). The text is romanized and uses plain ASCII letters only, unlike
			// entries such as index 57 and index 98, which carry accented characters.
			questions.Add("Najeneun ttasaroun inganjeogin yeoja" + Environment.NewLine + "Keopi hanjanui yeoyureul aneun pumgyeok inneun yeoja" + Environment.NewLine +
				"Bami omyeon simjangi tteugeowojineun yeoja" + Environment.NewLine + "Geureon banjeon inneun yeoja" + Environment.NewLine + Environment.NewLine + "Naneun sanai" + Environment.NewLine +
				"Najeneun neomankeum ttasaroun geureon sanai" + Environment.NewLine + "Keopi sikgido jeone wonsyat ttaerineun sanai" + Environment.NewLine +
				"Bami omyeon simjangi teojyeobeorineun sanai" + Environment.NewLine + "Geureon sanai");
			questions.Add("Shake that thing Miss Kana Kana" + Environment.NewLine + "Shake that thing Miss Annabella" + Environment.NewLine +
				"Shake that thing yan Donna Donna" + Environment.NewLine + "Jodi and Rebecca" + Environment.NewLine + Environment.NewLine +
				"Woman Get busy, Just shake that booty non-stop" + Environment.NewLine + "When the beat drops" + Environment.NewLine + "Just keep swinging it" + 
				Environment.NewLine + "Get jiggy" + Environment.NewLine + "Get crunked up");
			questions.Add("Ain't it funny how some feelings you just can't deny" + Environment.NewLine + "And you can't move on even though you try" + Environment.NewLine +
				"Ain't it strange when your feeling things you shouldn't feel" + Environment.NewLine + "Oh, I wish this could be real" + Environment.NewLine +
				"Ain't it funny how a moment could just change your life" + Environment.NewLine + "And you don't want to face what's wrong or right" + Environment.NewLine +
				"Ain't it strange how fate can play a part" + Environment.NewLine + "In the story of your heart");
		    // Index 29 (level2_5). The different indentation and the spaces after the + operators
		    // lie outside the string literals, so they add nothing to the stored text.
		    questions.Add("I guess I just lost my husband," + Environment.NewLine + "I don't know where he went," + Environment.NewLine + "So I'm gonna drink my money," +  
				Environment.NewLine + "I'm not gonna pay his rent (nope)," + Environment.NewLine + "I got a brand new attitude and" + Environment.NewLine + "I'm gonna wear it tonight," +    
				Environment.NewLine + "I wanna get in trouble," + Environment.NewLine + "I wanna start a fight,");
			questions.Add("I heard that you're settled down" + Environment.NewLine + "That you found a girl and you're married now." + Environment.NewLine + "I heard that your dreams came true."
				+  Environment.NewLine + "Guess she gave you things I didn't give to you." + Environment.NewLine + Environment.NewLine + "Old friend, why are you so shy?" + Environment.NewLine +
				"Ain't like you to hold back or hide from the light.");
			questions.Add("Baby boy you stay on my mind" + Environment.NewLine + "Fulfill my fantasies" + Environment.NewLine + "I think about you all the time" + Environment.NewLine +
				"I see you in my dreams" + Environment.NewLine + Environment.NewLine + "Baby boy not a day goes by" + Environment.NewLine + "Without my fantasies" + Environment.NewLine +
				"I think about you all the time" + Environment.NewLine + "I see you in my dreams");
			questions.Add("My life is brilliant." + Environment.NewLine + "My love is pure." + Environment.NewLine + "I saw an angel." + Environment.NewLine + "Of that I'm sure." + Environment.NewLine +
				"She smiled at me on the subway." + Environment.NewLine + "She was with another man." + Environment.NewLine + "But I won't lose no sleep on that," + Environment.NewLine +
				"'Cause I've got a plan.");
			questions.Add("You know the bed feels warmer" + Environment.NewLine + "Sleeping here alone" + Environment.NewLine + "You know I dream in colour" + Environment.NewLine +
				"And do the things I want" + Environment.NewLine + Environment.NewLine + "You think you got the best of me" + Environment.NewLine + "Think you've had the last laugh" + Environment.NewLine + 
				"Bet you think that everything good is gone" + Environment.NewLine + "Think you left me broken down" + Environment.NewLine + "Think that I'd come running back");
			// Index 34 (level2_10). After the stanza break there is a single line, so splitting
			// gives six pieces: four lines, one empty piece, and one final line.
			questions.Add("I’m bringing sexy back" + Environment.NewLine + "Them other boys don’t know how to act" + Environment.NewLine + "I think you're special, what's behind your back?"
				+ Environment.NewLine + "So turn around and I'll pick up the slack." + Environment.NewLine + Environment.NewLine + "Take 'em to the bridge");
			questions.Add("This one is for the boys with the booming system" + Environment.NewLine + "Top down, AC with the cooling system" + Environment.NewLine +
				"When he come up in the club, he be blazin' up" + Environment.NewLine + "Got stacks on deck like he savin' up" + Environment.NewLine + Environment.NewLine + 
				"And he ill, he real, he might got a deal" + Environment.NewLine + "He pop bottles and he got the right kind of bill" + Environment.NewLine +
				"He cold, he dope, he might sell coke" + Environment.NewLine + "He always in the air, but he never fly coach");
			// Index 36 (level2_12). Parentheses inside the literal are ordinary characters and are
			// stored and shown as part of the passage.
			questions.Add("Ladies and gentlemen (Ladies and gentlemen)" + Environment.NewLine + "This is a Jazze Phizal (Jazze Phizal) productshizzle," + Environment.NewLine +
				"Missy (Missy)," + Environment.NewLine + "The princess is here," + Environment.NewLine + "(She's here) Ciara, This beat is");
			// Index 37, the worked example from AllQuestions: 37 / 25 = 1 and 37 % 25 = 12, so the
			// key is level2_13.
			questions.Add("Give me a second I," + Environment.NewLine + "I need to get my story straight" + Environment.NewLine + "My friends are in the bathroom getting higher than the Empire State" + Environment.NewLine +
				"My lover she’s waiting for me just across the bar" + Environment.NewLine + "My seat’s been taken by some sunglasses asking 'bout a scar, and" + Environment.NewLine +
				"I know I gave it to you months ago" + Environment.NewLine + "I know you’re trying to forget" + Environment.NewLine + "But between the drinks and subtle things" + Environment.NewLine +
				"The holes in my apologies, you know" + Environment.NewLine + "I’m trying hard to take it back");
			questions.Add("What you gon' do with all that junk?" + Environment.NewLine + "All that junk inside your trunk?" + Environment.NewLine + "I'ma get, get, get, get, you drunk," + Environment.NewLine + 
				"Get you love drunk off my hump." + Environment.NewLine + "My hump, my hump, my hump, my hump, my hump," + Environment.NewLine + "My hump, my hump, my hump, my lovely little lumps (Check it out)");
			questions.Add("Smack that all on the floor" + Environment.NewLine + "Smack that give me some more" + Environment.NewLine + "Smack that 'til you get sore" + Environment.NewLine + 
				"Smack that oh-oh!" + Environment.NewLine + Environment.NewLine + "Upfront style ready to attack now" + Environment.NewLine + "Pull in the parking lot slow with the lac down" + 
				Environment.NewLine + "Convicts got the whole thing packed now" + Environment.NewLine + "Step in the club now and wardrobe intact now!");
			// Index 40 (level2_16), the shortest entry. One literal line is repeated three times,
			// so the text has two separators and splits into three identical pieces.
			questions.Add("To the left, to the left" + Environment.NewLine + "To the left, to the left" + Environment.NewLine + "To the left, to the left");
			questions.Add("Head under water" + Environment.NewLine + "And they tell me to breathe easy for a while" + Environment.NewLine +
				"The breathing gets harder, even I know that" + Environment.NewLine + "Made room for me but it's too soon to see" + Environment.NewLine +
				"If I'm happy in your hands" + Environment.NewLine + "I'm unusually hard to hold on to");
			// Index 42 (level2_18). The literal contains ñ, a non-ASCII character, so the file
			// must be saved in an encoding that keeps it, such as UTF-8. A lossy save changes the
			// text without any compile error.
			questions.Add("Man, it's a hot one" + Environment.NewLine + "Like seven inches from the midday sun" + Environment.NewLine +
				"Well, I hear you whisper and the words melt everyone" + Environment.NewLine + "But you stay so cool" + Environment.NewLine + Environment.NewLine + "My muñequita,"
				+ Environment.NewLine + "My Spanish Harlem Mona Lisa" + Environment.NewLine + "You're my reason for reason" + Environment.NewLine + "The step in my groove, yeah.");
			// Index 43 (level2_19). There are two stanza breaks, and the first comes right after
			// the opening line. Splitting gives nine pieces, and the second and seventh of them
			// are empty.
			questions.Add("Will you count me in?" + Environment.NewLine + Environment.NewLine + "I've been awake for a while now" + Environment.NewLine +
				"You've got me feelin' like a child now" + Environment.NewLine + "'Cause every time I see your bubbly face" + Environment.NewLine + "I get the tingles in a silly place" +
				Environment.NewLine + Environment.NewLine + "It starts in my toes, and I crinkle my nose" + Environment.NewLine +
				"Where ever it goes I always know");
			questions.Add("Let’s go to the beach, each" + Environment.NewLine + "Let’s go get a wave" + Environment.NewLine + 
				"They say, what they gonna say?" + Environment.NewLine + "Have a drink, clink, found the Bud Light" + Environment.NewLine + 
				"Bad bitches like me, is hard to come by" + Environment.NewLine + "The Patrón, own, let’s go get it on" + Environment.NewLine + 
				"The zone, own, yes I’m in the zone" + Environment.NewLine + "Is it two, three, leave a good tip" + Environment.NewLine + "I’ma blow all my money and don’t give two shits");
			// Index 45 (level2_21). Five lines, with the echoed phrases in parentheses kept inside
			// the same line as the phrase they follow.
			questions.Add("All the single ladies (All the single ladies)" + Environment.NewLine + "All the single ladies (All the single ladies)" + Environment.NewLine +
				"All the single ladies (All the single ladies)" + Environment.NewLine + "All the single ladies" + Environment.NewLine + "Now put your hands up");
			questions.Add("I've never seen a diamond in the flesh" + Environment.NewLine + "I cut my teeth on wedding rings in the movies" + Environment.NewLine +
				"And I'm not proud of my address," + Environment.NewLine + "In a torn-up town, no postcode envy");
			questions.Add("Me not working hard?" + Environment.NewLine + "Yeah, right! Picture that with a Kodak" + Environment.NewLine + "Or, better yet, go to Times Square" + Environment.NewLine +
				"Take a picture of me with a Kodak" + Environment.NewLine + "Took my life from negative to positive" + Environment.NewLine + "I just want y'all know that" + Environment.NewLine +
				"And tonight, let's enjoy life" + Environment.NewLine + "Pitbull, Nayer, Ne-Yo" + Environment.NewLine + "That's right");
			questions.Add("I won't tell you that I love you" + Environment.NewLine + "Kiss or hug you" + Environment.NewLine + "Cause I'm bluffin' with my muffin" + Environment.NewLine + 
				"I'm not lying, I'm just stunnin' with my love-glue-gunning" + Environment.NewLine + "Just like a chick in the casino" + Environment.NewLine + 
				"Take your bank before I pay you out" + Environment.NewLine + "I promise this, promise this" + Environment.NewLine + "Check this hand cause I'm marvelous");
			questions.Add("Loving can hurt" + Environment.NewLine + "Loving can hurt sometimes" + Environment.NewLine + "But it's the only thing that I know" + Environment.NewLine +
				"When it gets hard" + Environment.NewLine + "You know it can get hard sometimes" + Environment.NewLine + "It is the only thing that makes us feel alive");
			// Index 50 opens the third block. The key follows from 50 / 25 = 2 and 50 % 25 = 0, so
			// it is level3_1.
			questions.Add("Ey, this is special what's happenin' to all my" + Environment.NewLine + "All my all my soldiers over there in Iraq" + Environment.NewLine +
				"Everybody right here," + Environment.NewLine + "What you need to do is be thankful" + Environment.NewLine +
				"For the life you got, you know what I'm sayin?" + Environment.NewLine + "Stop lookin' at what you ain't got" + Environment.NewLine +
				"And start being thankful for what you do got" + Environment.NewLine + "Let's give it to 'em baby girl");
			questions.Add("Shawty had them apple bottom jeans (jeans)" + Environment.NewLine + "Boots with the fur (with the fur)" + Environment.NewLine +
				"The whole club was looking at her" + Environment.NewLine + "She hit the floor (she hit the floor)" + Environment.NewLine + "Next thing you know");
			questions.Add("I know a place" + Environment.NewLine + "Where the grass is really greener" + Environment.NewLine +
				"Warm, wet and wild" + Environment.NewLine + "There must be something in the water" + Environment.NewLine +
				"Sippin' gin and juice" + Environment.NewLine + "Laying underneath the palm trees (undone)" + Environment.NewLine +
				"The boys break their necks" + Environment.NewLine + "Tryna creep a little sneak peek (at us)");
			questions.Add("I'm at a payphone trying to call home" + Environment.NewLine + "All of my change I spent on you" + Environment.NewLine +
				"Where have the times gone? Baby, it's all wrong" + Environment.NewLine + "Where are the plans we made for two?" +
				Environment.NewLine + Environment.NewLine + "Yeah, I, I know it's hard to remember" + Environment.NewLine +
				"The people we used to be..." + Environment.NewLine + "It's even harder to picture," + Environment.NewLine + "That you're not here next to me.");
			// Index 54 (level3_5). One stanza break, so splitting gives eight pieces, and the
			// fourth is empty.
			questions.Add("I gotta feeling that tonight's gonna be a good night" + Environment.NewLine + "That tonight's gonna be a good night" + Environment.NewLine +
				"That tonight's gonna be a good, good night" + Environment.NewLine + Environment.NewLine + "Tonight's the night" + Environment.NewLine + "Let's live it up" + Environment.NewLine +
				"I got my money" + Environment.NewLine + "Let's spend it up");
			questions.Add("I got the hit that beat the block" + Environment.NewLine + "You can get that bass overload" + Environment.NewLine +
				"I got the that rock and roll" + Environment.NewLine + "That future flow" + Environment.NewLine + Environment.NewLine + "That digital spit" +
				Environment.NewLine + "Next level visual shit" + Environment.NewLine + "I got that (Boom boom boom)" + Environment.NewLine + "How the beat bang (Boom boom boom)");
			questions.Add("I used to bite my tongue and hold my breath" + Environment.NewLine + "Scared to rock the boat and make a mess" + Environment.NewLine +
				"So I sat quietly, agree politely" + Environment.NewLine + "I guess that I forgot I had a choice" + Environment.NewLine + "I let you push me past the breaking point" +
				Environment.NewLine + "I stood for nothing, so I fell for everything");
			// Index 57 (level3_8). Accented letters such as ó are typed directly into the literal,
			// so the same encoding requirement as index 42 applies here.
			questions.Add("Yo te miro, se me corta la respiración" + Environment.NewLine + "Cuando tu me miras se me sube el corazón" + Environment.NewLine +
				"(Me palpita lento el corazon)" + Environment.NewLine + "Y en silencio tu mirada dice mil palabras" + Environment.NewLine +
				"La noche en la que te suplico que no salga el sol");
			questions.Add("Take me by the tongue" + Environment.NewLine + "And I'll know you" + Environment.NewLine + "Kiss me 'til you're drunk" + Environment.NewLine + "And I'll show you" + Environment.NewLine +
				Environment.NewLine + "All the moves like Jagger" + Environment.NewLine + "I've got the moves like Jagger" + Environment.NewLine + "I've got the moves like Jagger");
			questions.Add("We were both young when I first saw you." + Environment.NewLine + "I close my eyes and the flashback starts:" + Environment.NewLine + "I'm standing there on a balcony in summer air." +
				Environment.NewLine + Environment.NewLine + "See the lights, see the party, the ball gowns." + Environment.NewLine + "See you make your way through the crowd" + Environment.NewLine + "And say, Hello, " 
				+ Environment.NewLine + "Little did I know...");
			questions.Add("But I'm not crazy, I'm just a little unwell" + Environment.NewLine + "I know right now you can't tell" + Environment.NewLine + "But stay awhile and maybe then you'll see" 
				+ Environment.NewLine + "A different side of me" + Environment.NewLine + "I'm not crazy, I'm just a little impaired" + Environment.NewLine + "I know right now you don't care" 
				+ Environment.NewLine + "But soon enough you're gonna think of me" + Environment.NewLine + "And how I used to be...me");
			questions.Add("You're a good soldier" + Environment.NewLine + "Choosing your battles" + Environment.NewLine + "Pick yourself up" + Environment.NewLine + "And dust yourself off" + Environment.NewLine 
				+ "Get back in the saddle" + Environment.NewLine + Environment.NewLine + "You're on the front line" + Environment.NewLine + "Everyone's watching" + Environment.NewLine + "You know it's serious");
			questions.Add("Feeling my way through the darkness" + Environment.NewLine + "Guided by a beating heart" + Environment.NewLine + "I can't tell where the journey will end" + Environment.NewLine + "But I know where to start" 
				+ Environment.NewLine + Environment.NewLine + "They tell me I'm too young to understand" + Environment.NewLine + "They say I'm caught up in a dream" + Environment.NewLine + 
				"Well life will pass me by if I don't open up my eyes" + Environment.NewLine + "Well that's fine by me");
			questions.Add("This hit" + Environment.NewLine + "That ice cold" + Environment.NewLine + "Michelle Pfeiffer" + Environment.NewLine + "That white gold" + Environment.NewLine + "This one, for them hood girls" 
				+ Environment.NewLine + "Them good girls" + Environment.NewLine + "Straight masterpieces" + Environment.NewLine + "Stylin', while in" + Environment.NewLine + "Livin' it up in the city");
			questions.Add("Baby let me love you down" + Environment.NewLine + "There's so many ways to love ya" + Environment.NewLine + "Baby I can break you down" + Environment.NewLine + "There's so many ways to love ya" 
				+ Environment.NewLine + "Got me like, ooh myy gosh I'm soo in love" + Environment.NewLine + "I found you finally, you make me want to say");
			questions.Add("I've had a little bit too much, much" + Environment.NewLine + "All of the people start to rush." + Environment.NewLine + "Start to rush by." + Environment.NewLine + "A dizzy twister dance" + Environment.NewLine 
				+ "Can't find my drink or man." + Environment.NewLine + "Where are my keys? I lost my phone, phone.");
			questions.Add("I'm hurting, baby, I'm broken down" + Environment.NewLine + "I need your loving, loving" + Environment.NewLine + "I need it now" + Environment.NewLine + "When I'm without you" + Environment.NewLine + 
				"I'm something weak" + Environment.NewLine + "You got me begging, begging" + Environment.NewLine + "I'm on my knees");
			questions.Add("You change your mind" + Environment.NewLine + "Like a girl changes clothes." + Environment.NewLine + "Yeah, you, PMS" + Environment.NewLine + "Like a bitch" + Environment.NewLine + "I would know" + Environment.NewLine 
				+ "And you over think" + Environment.NewLine + "Always speak" + Environment.NewLine + "Cryptically");
			questions.Add("(Ho!) I've been trying to do it right" + Environment.NewLine + "(Hey!) I've been living a lonely life" + Environment.NewLine + "(Ho!) I've been sleeping here instead" + Environment.NewLine + 
				"(Hey!) I've been sleeping in my bed," + Environment.NewLine + "(Ho!) Sleeping in my bed" + Environment.NewLine + "(Hey!)");
			questions.Add("Uh huh, this my shit" + Environment.NewLine + "All the girls stomp your feet like this" + Environment.NewLine + Environment.NewLine + "A few times I've been around that track" + Environment.NewLine 
				+ "So it's not just gonna happen like that" + Environment.NewLine + "'Cause I ain't no hollaback girl" + Environment.NewLine + "I ain't no hollaback girl");
			questions.Add("She want that lovey dovey" + Environment.NewLine + "That kiss-kiss, kiss-kiss" + Environment.NewLine + "In her mind she fantasize" + Environment.NewLine + "bout getting wit me" + Environment.NewLine 
				+ "They hating on me" + Environment.NewLine + "They wanna diss this, kiss-kiss" + Environment.NewLine + "Cause she mine and so fine" + Environment.NewLine + "And thick as can be");
			questions.Add("Wake up in the mornin' feelin' like P-Diddy (hey what's up girl)" + Environment.NewLine + "Grab my glasses I'm out the door I'm gonna hit the city (let's go)" + Environment.NewLine 
				+ "Before I leave brush ma teeth with a bottle of Jack" + Environment.NewLine + "'Cause when I leave for the night I ain't comin' back");
			// Index 72 (level3_23). Two stanzas of four lines each: splitting yields nine pieces,
			// and the fifth is empty.
			questions.Add("Do you ever feel like a plastic bag" + Environment.NewLine + "Drifting through the wind, wanting to start again?" + Environment.NewLine + "Do you ever feel, feel so paper thin" + Environment.NewLine +
				"Like a house of cards, one blow from caving in?" + Environment.NewLine + Environment.NewLine + "Do you ever feel already buried deep six feet under?" + Environment.NewLine + 
				"Screams but no one seems to hear a thing" + Environment.NewLine + "Do you know that there's still a chance for you" + Environment.NewLine + "'Cause there's a spark in you?");
			questions.Add("Where is the moment we needed the most" + Environment.NewLine + "You kick up the leaves and the magic is lost" + Environment.NewLine + "They tell me your blue skies fade to grey" +
				Environment.NewLine + "They tell me your passion's gone away" + Environment.NewLine + "And I don't need no carryin' on");
			questions.Add("It's been a long day without you, my friend" + Environment.NewLine + "And I'll tell you all about it when I see you again" + Environment.NewLine + "We've come a long way from where we began" +
				Environment.NewLine + "Oh, I'll tell you all about it when I see you again" + Environment.NewLine + "When I see you again");
			// Index 75 opens the fourth and last block. The key follows from 75 / 25 = 3 and 75 %
			// 25 = 0, so it is level4_1.
			questions.Add("Kiss me, ki-ki-kiss me" + Environment.NewLine + "Infect me with your love and" + Environment.NewLine + "Fill me with your poison" + Environment.NewLine + Environment.NewLine + "Take me, ta-ta-take me" + Environment.NewLine 
				+ "Wanna be a victim" + Environment.NewLine + "Ready for abduction");
			questions.Add("It's like you're screaming, and no one can hear" + Environment.NewLine + "You almost feel ashamed" + Environment.NewLine + "That someone could be that important" + Environment.NewLine + 
				"That without them, you feel like nothing" + Environment.NewLine + "No one will ever understand how much it hurts" + Environment.NewLine + "You feel hopeless; like nothing can save you" + 
				Environment.NewLine + "And when it's over, and it's gone" + Environment.NewLine + "You almost wish that you could have all that bad stuff back" + Environment.NewLine + "So that you could have the good");
			// Index 77 (level4_3). The passage ends on a single short word after a stanza break.
			// An entry may stop in the middle of a phrase because the text is stored exactly as
			// written.
			questions.Add("Easy come easy go, that's just how you live" + Environment.NewLine + "Oh, take, take, take it all but you never give" + Environment.NewLine +
				"Should've known you was trouble from the first kiss" + Environment.NewLine + "Had your eyes wide open, why were they open" + Environment.NewLine + Environment.NewLine + 
				"Gave you all I had and you tossed it in the trash" + Environment.NewLine + "You tossed it in the trash, you did" + Environment.NewLine + "To give me all your love is all I ever asked" + Environment.NewLine + 
				"'Cause");
			questions.Add("Oh boy you looking like you like what you see" + Environment.NewLine + "Won't you come over and check up on it, I'm gon' let you work up on it" + Environment.NewLine + 
				"Ladies let em check up on it, watch it while he check up on it" + Environment.NewLine + "Dip it, pop it, twerk it, stop it, check on me tonight");
			questions.Add("Closed off from love" + Environment.NewLine + "I didn't need the pain" + Environment.NewLine + "Once or twice was enough" + Environment.NewLine + "And it was all in vain" + Environment.NewLine 
				+ "Time starts to pass" + Environment.NewLine + "Before you know it you're frozen");
			questions.Add("One, two, three, four" + Environment.NewLine + "Hey (eh) forever, hey (eh) forever" + Environment.NewLine + Environment.NewLine + "It's you, and me" + Environment.NewLine + 
				"Movin' at the speed of light into eternity (yeah)" + Environment.NewLine + "Tonight, is the night" + Environment.NewLine + "To join me in the middle of ecstasy" + Environment.NewLine + 
				"Feel the melody and the rhythm of the music around you (around you)");
			questions.Add("All for you" + Environment.NewLine + "If you really want it" + Environment.NewLine + "All for you if you say you need it" + Environment.NewLine + "All for you if you gotta have it" + 
				Environment.NewLine + "All for you make a move" + Environment.NewLine + "All for you" + Environment.NewLine + Environment.NewLine + "I see you staring out the corner of my eye" + Environment.NewLine + 
				"You seem uneasy want to approach");
			questions.Add("I had a way then losing it all on my own" + Environment.NewLine + "I had a heart then but the queen has been overthrown" + Environment.NewLine + "And I'm not sleeping now, the dark is too hard to beat" + 
				Environment.NewLine + "And I'm not keeping now the strength I need to push me" + Environment.NewLine + Environment.NewLine + "You show the lights that stop me turn to stone" + Environment.NewLine + 
				"You shine it when I'm alone" + Environment.NewLine + "And so I tell myself that I'll be strong" + Environment.NewLine + "And dreaming when they're gone");
			questions.Add("I took a walk around the world" + Environment.NewLine + "To ease my troubled mind" + Environment.NewLine + "I left my body lying somewhere" + Environment.NewLine + "In the sands of time" + Environment.NewLine 
				+ "But I watched the world float" + Environment.NewLine + "To the dark side of the moon" + Environment.NewLine + Environment.NewLine + "I feel there is nothing I can do, yeah");
			// Index 84 (level4_10). The same four lines are written twice in a row, giving eight
			// pieces and no empty one, because no double NewLine appears.
			questions.Add("Can we go back, this is the moment" + Environment.NewLine + "Tonight is the night, we'll fight 'til it's over" + Environment.NewLine + "So we put our hands up like the ceiling can't hold us" + Environment.NewLine + 
				"Like the ceiling can't hold us" + Environment.NewLine + "Can we go back, this is the moment" + Environment.NewLine + "Tonight is the night, we'll fight 'til it's over" + Environment.NewLine + 
				"So we put our hands up like the ceiling can't hold us" + Environment.NewLine + "Like the ceiling can't hold us");
			questions.Add("When the sun shines, we'll shine together" + Environment.NewLine + "Told you I'd be here forever" + Environment.NewLine + "Said I'll always be a friend" + Environment.NewLine + 
				"Took an oath I'ma stick it out 'til the end" + Environment.NewLine + "Now that it's raining more than ever" + Environment.NewLine + "Know that we'll still have each other" + Environment.NewLine + 
				"You can stand under my umbrella" + Environment.NewLine + "You can stand under my umbrella");
			questions.Add("It might seem crazy what I'm about to say" + Environment.NewLine + "Sunshine she's here, you can take a break" + Environment.NewLine + "I'm a hot air balloon that could go to space" 
				+ Environment.NewLine + "With the air, like I don't care baby by the way");
			questions.Add("Bum bum be-dum bum bum be-dum bum" + Environment.NewLine + "Bum bum be-dum bum bum be-dum bum" + Environment.NewLine + "Bum bum be-dum bum bum be-dum bum" + Environment.NewLine + 
				"Bum bum be-dum bum bum be-dum bum" + Environment.NewLine + Environment.NewLine + "What's wrong with me?" + Environment.NewLine + "Why do I feel like this?" + Environment.NewLine + 
				"I'm going crazy now");
			questions.Add("I just want you close" + Environment.NewLine + "Where you can stay forever" + Environment.NewLine + "You can be sure" + Environment.NewLine + "That it will only get better" + Environment.NewLine + 
				Environment.NewLine + "You and me together" + Environment.NewLine + "Through the days and nights" + Environment.NewLine + "I don't worry 'cause" + Environment.NewLine + "Everything's going to be alright");
			questions.Add("Party girls don't get hurt" + Environment.NewLine + "Can't feel anything, when will I learn" + Environment.NewLine + "I push it down, push it down" + Environment.NewLine + Environment.NewLine +
				"I'm the one for a good time call" + Environment.NewLine + "Phone's blowin' up, ringin' my doorbell" + Environment.NewLine + "I feel the love, feel the love");
			// Index 90 (level4_16). Seven short lines, several of them identical; the passage has
			// six separators and no stanza break.
			questions.Add("Everybody get up, WOO!" + Environment.NewLine + "Everybody get up, WOO!" + Environment.NewLine + "Hey, hey, hey" + Environment.NewLine + "Hey, hey, hey" + Environment.NewLine + "WOO!" 
				+ Environment.NewLine + "Hey, hey, hey" + Environment.NewLine + "WOO!");
			questions.Add("It's a quarter after one, I'm all alone and I need you now." + Environment.NewLine + "Said I wouldn't call but I've lost all control and I need you now." + Environment.NewLine + 
				"And I don't know how I can do without." + Environment.NewLine + "I just need you now." + Environment.NewLine + Environment.NewLine + "Another shot of whiskey, can't stop looking at the door." + 
				Environment.NewLine + "Wishing you'd come sweeping in the way you did before.");
			questions.Add("Alagamun-lan, weh, wakun, heya, hanun, gon" + Environment.NewLine + "Alagamun-lan, weh, makun, heya, hanun, gon" + Environment.NewLine + "Alagamun-lan, ari, gari, hanon, kari, he" + 
				Environment.NewLine + "Alagamun-lan, we like, we we we like party, hey" + Environment.NewLine + "Ichiba, varriya, is hara moru, mashi sondori, yama, varriya");
			questions.Add("Some nights I stay up cashing in my bad luck" + Environment.NewLine + "Some nights I call it a draw" + Environment.NewLine + "Some nights I wish that my lips could build a castle" + Environment.NewLine +
				"Some nights I wish they'd just fall off" + Environment.NewLine + Environment.NewLine + "But I still wake up, I still see your ghost" + Environment.NewLine +
				"Oh, Lord, I'm still not sure what I stand for oh" + Environment.NewLine + "Whoa oh oh (What do I stand for?)" + Environment.NewLine + "Whoa oh oh (What do I stand for?)");
			questions.Add("I stay up too late" + Environment.NewLine + "Got nothing in my brain" + Environment.NewLine + "That's what people say" + Environment.NewLine + "That's what people say" + Environment.NewLine + 
				"I go on too many dates" + Environment.NewLine + "But I can't make them stay" + Environment.NewLine + "At least that's what people say" + Environment.NewLine + "That's what people say");
			questions.Add("If you go hard you gotta get on the floor" + Environment.NewLine + "If you're a party freak then step on the floor" + Environment.NewLine + "If you're an animal then tear up the floor" + 
				Environment.NewLine + "Break a sweat on the floor" + Environment.NewLine + "Yeah we work on the floor" + Environment.NewLine + "Don’t stop keep it moving" + Environment.NewLine + "Put your drinks up" + 
				Environment.NewLine + "Pick your body up and drop it on the floor");
			questions.Add("We clawed, we chained our hearts in vain" + Environment.NewLine + "We jumped never asking why" + Environment.NewLine +
				"We kissed, I fell under your spell." + Environment.NewLine + "A love no one could deny" + Environment.NewLine + Environment.NewLine + "Don't you ever say I just walked away" + Environment.NewLine + "I will always want you" 
				+ Environment.NewLine + "I can't live a lie, running for my life" + Environment.NewLine + "I will always want you");
			questions.Add("Party rock is in the house tonight" + Environment.NewLine + "Everybody just have a good time (yeah)" + Environment.NewLine + "And we gonna make you lose your mind (whoa!)" + Environment.NewLine 
				+ "Everybody just have a good time (clap!)" + Environment.NewLine + Environment.NewLine + "Party rock is in the house tonight (oh)" + Environment.NewLine + "Everybody just have a good time (I can feel it baby!)" 
				+ Environment.NewLine + "And we gonna make you lose your mind (yeah)" + Environment.NewLine + "We just wanna see you... shake that!");
			// Index 98 (level4_24). The text holds accented letters such as é and í, so the
			// encoding requirement noted at index 42 applies.
			questions.Add("Qué bien te ves" + Environment.NewLine + "Te adelanto no me importa quién sea él" + Environment.NewLine + "Dígame usted si ha hecho algo travieso alguna vez" + Environment.NewLine + 
				"Una aventura es más divertida si huele a peligro" + Environment.NewLine + Environment.NewLine + "Si te invito una copa y me acerco a tu boca" + Environment.NewLine + 
				"Si te robo un besito haz ver que no vas conmigo" + Environment.NewLine + "Qué dirías si esta noche te seduzco en mi coche" + Environment.NewLine + "Que se empañen los vidrios");
			// Index 99, the last entry. The key follows from 99 / 25 = 3 and 99 % 25 = 24, so it
			// is level4_25. After this Add the list holds 100 passages. A 101st passage would have
			// no matching key under the levelN_M scheme, unless getAnswers and getInfo also gain a
			// level5_1 entry.
			questions.Add("I didn't mean it when I said I didn't love you so" + Environment.NewLine + "I should have held on tight I never shoulda let you go" + Environment.NewLine + "I didn't know nothing I was stupid, I was foolish" + 
				Environment.NewLine + "I was lying to myself" + Environment.NewLine + Environment.NewLine + "I could not fathom that I would ever be without your love" + Environment.NewLine + 
				"Never imagined I'd be sitting here beside myself" + Environment.NewLine + "'Cause I didn't know you, 'cause I didn't know me" + Environment.NewLine + "But I thought I knew everything");

			// The method is declared as returning List<String>. String and string name the same
			// type, so the value is assigned directly to the List<string> property with no
			// conversion.
			return questions;
		}

        /// <summary>
        /// Builds the answer dictionary with one entry per key, from level1_1 through level4_25, in
        /// the same order as the passages. Dictionary.Add throws ArgumentException if a key is
        /// added twice, so a copy-pasted duplicate key makes the Answers constructor itself throw.
        /// Each call returns a new dictionary.
        /// </summary>
        static Dictionary<string, List<string>> getAnswers()
		{
			var answers = new Dictionary<string, List<string>>();
			// Each answer is written in upper case with its punctuation and digits kept, for
			// example FALLIN', RUN IT! and 1, 2 STEP. New entries written the same way stay
			// consistent with the rest.
			answers.Add("level1_1", new List<string> { "ALL OF ME" });
			answers.Add("level1_2", new List<string> { "DARK HORSE" });
			answers.Add("level1_3", new List<string> { "CALL ME MAYBE" });
			answers.Add("level1_4", new List<string> { "CHEERLEADER" });
			answers.Add("level1_5", new List<string> { "RIGHT ROUND" });
			answers.Add("level1_6", new List<string> { "BLANK SPACE" });
			answers.Add("level1_7", new List<string> { "VIVA LA VIDA" });
			answers.Add("level1_8", new List<string> { "MY BOO" });
			answers.Add("level1_9", new List<string> { "FALLIN'" });
			// The keys are plain strings, not numbers. In ordinal string order level1_10 sorts
			// before level1_2, and the library does not define the enumeration order of a
			// Dictionary. Code that needs the entries in sequence must build keys from the two
			// numbers rather than walk the dictionary.
			answers.Add("level1_10", new List<string> { "BABY" });
			answers.Add("level1_11", new List<string> { "HEY, SOUL SISTER" });
			answers.Add("level1_12", new List<string> { "RUN IT!" });
			answers.Add("level1_13", new List<string> { "MIRRORS" });
			answers.Add("level1_14", new List<string> { "THINKING OUT LOUD" });
			answers.Add("level1_15", new List<string> { "WHATEVER YOU LIKE" });
			answers.Add("level1_16", new List<string> { "APOLOGIZE" });
			answers.Add("level1_17", new List<string> { "GIRLFRIEND" });
			answers.Add("level1_18", new List<string> { "FOURFIVE SECONDS" });
			answers.Add("level1_19", new List<string> { "COUNTING STARS" });
			answers.Add("level1_20", new List<string> { "I'M YOURS" });
			answers.Add("level1_21", new List<string> { "ONE MORE NIGHT" });
			answers.Add("level1_22", new List<string> { "FANCY" });
			answers.Add("level1_23", new List<string> { "HEY, THERE DELILAH" });
			answers.Add("level1_24", new List<string> { "STAY WITH ME" });
			answers.Add("level1_25", new List<string> { "RADIOACTIVE" });
			// This is the first key of level 2, the 26th Add in this method, and it pairs with
			// passage index 25.
			answers.Add("level2_1", new List<string> { "DYNAMITE" });
			answers.Add("level2_2", new List<string> { "GANGNAM STYLE" });
			answers.Add("level2_3", new List<string> { "GET BUSY" });
			answers.Add("level2_4", new List<string> { "AIN'T IT FUNNY" });
			answers.Add("level2_5", new List<string> { "SO WHAT" });
			answers.Add("level2_6", new List<string> { "SOMEONE LIKE YOU" });
			answers.Add("level2_7", new List<string> { "BABY BOY" });
			answers.Add("level2_8", new List<string> { "YOU'RE BEAUTIFUL" });
			answers.Add("level2_9", new List<string> { "STRONGER" });
			answers.Add("level2_10", new List<string> { "SEXYBACK" });
			answers.Add("level2_11", new List<string> { "SUPER BASS" });
			// The value contains a comma and a digit, yet it is still one string in a one-element
			// list and is not split into parts.
			answers.Add("level2_12", new List<string> { "1, 2 STEP" });
			answers.Add("level2_13", new List<string> { "WE ARE YOUNG" });
			answers.Add("level2_14", new List<string> { "MY HUMPS" });
			answers.Add("level2_15", new List<string> { "SMACK THAT" });
			answers.Add("level2_16", new List<string> { "IRREPLACEABLE" });
			answers.Add("level2_17", new List<string> { "LOVE SONG" });
			answers.Add("level2_18", new List<string> { "SMOOTH" });
			answers.Add("level2_19", new List<string> { "BUBBLY" });
			answers.Add("level2_20", new List<string> { "STARSHIPS" });
			answers.Add("level2_21", new List<string> { "SINGLE LADIES" });
			answers.Add("level2_22", new List<string> { "ROYALS" });
			answers.Add("level2_23", new List<string> { "GIVE ME EVERYTHING" });
			answers.Add("level2_24", new List<string> { "POKER FACE" });
			answers.Add("level2_25", new List<string> { "PHOTOGRAPH" });
			// This is the first key of level 3, and it pairs with passage index 50.
			answers.Add("level3_1", new List<string> { "LIVE YOUR LIFE" });
			answers.Add("level3_2", new List<string> { "LOW" });
			answers.Add("level3_3", new List<string> { "CALIFORNIA GURLS" });
			answers.Add("level3_4", new List<string> { "PAYPHONE" });
			answers.Add("level3_5", new List<string> { "I GOTTA FEELING" });
			answers.Add("level3_6", new List<string> { "BOOM BOOM POW" });
			answers.Add("level3_7", new List<string> { "ROAR" });
			answers.Add("level3_8", new List<string> { "BAILANDO" });
			answers.Add("level3_9", new List<string> { "MOVES LIKE JAGGER" });
			answers.Add("level3_10", new List<string> { "LOVE STORY" });
			answers.Add("level3_11", new List<string> { "UNWELL" });
			answers.Add("level3_12", new List<string> { "WAKA WAKA" });
			answers.Add("level3_13", new List<string> { "WAKE ME UP!" });
			answers.Add("level3_14", new List<string> { "UPTOWN FUNK" });
			answers.Add("level3_15", new List<string> { "OMG" });
			answers.Add("level3_16", new List<string> { "JUST DANCE" });
			answers.Add("level3_17", new List<string> { "SUGAR" });
			answers.Add("level3_18", new List<string> { "HOT N' COLD" });
			answers.Add("level3_19", new List<string> { "HO HEY" });
			answers.Add("level3_20", new List<string> { "HOLLABACK GIRL" });
			answers.Add("level3_21", new List<string> { "KISS KISS" });
			answers.Add("level3_22", new List<string> { "TIK TOK" });
			answers.Add("level3_23", new List<string> { "FIREWORK" });
			answers.Add("level3_24", new List<string> { "BAD DAY" });
			answers.Add("level3_25", new List<string> { "SEE YOU AGAIN" });
			// This is the first key of level 4, and it pairs with passage index 75. The periods
			// belong to the stored answer text.
			answers.Add("level4_1", new List<string> { "E.T." });
			answers.Add("level4_2", new List<string> { "WE FOUND LOVE" });
			answers.Add("level4_3", new List<string> { "GRENADE" });
			answers.Add("level4_4", new List<string> { "CHECK ON IT" });
			answers.Add("level4_5", new List<string> { "BLEEDING LOVE" });
			answers.Add("level4_6", new List<string> { "FOREVER" });
			answers.Add("level4_7", new List<string> { "ALL FOR YOU" });
			answers.Add("level4_8", new List<string> { "LIGHTS" });
			answers.Add("level4_9", new List<string> { "KRYPTONITE" });
			answers.Add("level4_10", new List<string> { "CAN'T HOLD US" });
			answers.Add("level4_11", new List<string> { "UMBRELLA" });
			answers.Add("level4_12", new List<string> { "HAPPY" });
			answers.Add("level4_13", new List<string> { "DISTURBIA" });
			answers.Add("level4_14", new List<string> { "NO ONE" });
			answers.Add("level4_15", new List<string> { "CHANDELIER" });
			answers.Add("level4_16", new List<string> { "BLURRED LINES" });
			answers.Add("level4_17", new List<string> { "NEED YOU NOW" });
			answers.Add("level4_18", new List<string> { "GENTLEMAN" });
			answers.Add("level4_19", new List<string> { "SOME NIGHTS" });
			answers.Add("level4_20", new List<string> { "SHAKE IT OFF" });
			answers.Add("level4_21", new List<string> { "ON THE FLOOR" });
			answers.Add("level4_22", new List<string> { "WRECKING BALL" });
			answers.Add("level4_23", new List<string> { "PARTY ROCK ANTHEM" });
			answers.Add("level4_24", new List<string> { "PROPUESTA INDECENTE" });
			answers.Add("level4_25", new List<string> { "WE BELONG TOGETHER" });
			// The dictionary holds exactly 100 keys here, matching the 100 passages. The same key
			// set is repeated by hand in getInfo, so a key added or renamed here must also be
			// added or renamed there.
			return answers;
		}

		/// <summary>
		/// Builds the credit dictionary under the same 100 keys as getAnswers. Each value is one
		/// free-text string ending in a parenthesized number. Like getAnswers, it is static,
		/// creates a new dictionary on every call, and makes the constructor throw
		/// ArgumentException if a key is repeated.
		/// </summary>
		static Dictionary<string, string> getInfo()
		{
			Dictionary<string, string> info = new Dictionary<string, string>();
			// level1_1 matches the first passage and the first answer. Keys here must match
			// getAnswers exactly, including case, because the default string comparer is ordinal
			// and case-sensitive.
			info.Add("level1_1", "John Legend (2014)");
			info.Add("level1_2", "Katy Perry ft. Juicy J (2014)");
			info.Add("level1_3", "Carly Rae Jepsen (2012)");
			info.Add("level1_4", "Omi (2015)");
			info.Add("level1_5", "Flo Rida (2009)");
			info.Add("level1_6", "Taylor Swift (2014)");
			info.Add("level1_7", "Coldplay (2008)");
			info.Add("level1_8", "Usher ft. Alicia Keys (2004)");
			info.Add("level1_9", "Alicia Keys (2001)");
			info.Add("level1_10", "Justin Bieber ft, Ludacris (2010)");
			info.Add("level1_11", "Train (2010)");
			info.Add("level1_12", "Chris Brown ft. Juelz Santana (2005)");
			info.Add("level1_13", "Justin Timberlake (2013)");
			info.Add("level1_14", "Ed Sheeran (2015)");
			info.Add("level1_15", "T.I. (2008)");
			info.Add("level1_16", "Timbaland ft. OneRepublic (2007)");
			info.Add("level1_17", "Avril Lavigne (2007)");
			info.Add("level1_18", "RIHANNA, KANYE WEST, MCCARTNEY (2015)");
			info.Add("level1_19", "OneRepublic (2013)");
			info.Add("level1_20", "Jason Mraz (2008)");
			info.Add("level1_21", "Maroon 5 (2012)");
			info.Add("level1_22", "Iggy Azalea ft. Charli XCX (2014)");
			info.Add("level1_23", "Plain White T's (2007)");
			info.Add("level1_24", "Sam Smith (2014)");
			info.Add("level1_25", "Imagine Dragons (2013)");
			// The block boundaries match getAnswers: this is the 26th Add and the first level-2
			// key, so it pairs with passage index 25.
			info.Add("level2_1", "Taio Cruz (2010)");
			info.Add("level2_2", "Psy (2012)");
			info.Add("level2_3", "Sean Paul (2003)");
			info.Add("level2_4", "Jennifer Lopez ft. Ja Rule (2001)");
			info.Add("level2_5", "P!nk (2008)");
			info.Add("level2_6", "Adele (2012)");
			info.Add("level2_7", "Beyonce ft. Sean Paul (2003)");
			info.Add("level2_8", "James Blunt (2005)");
			info.Add("level2_9", "Kanye West (2007)");
			info.Add("level2_10", "Justin Timberlake  ft. Timbaland (2006)");
			info.Add("level2_11", "Nicki Minaj (2011)");
			info.Add("level2_12", "Ciara ft. Missy Elliott (2005)");
			info.Add("level2_13", "fun. Ft. Janelle Monae (2012)");
			info.Add("level2_14", "The Black Eyed Peas (2005)");
			info.Add("level2_15", "Akon ft. Eminem (2006)");
			info.Add("level2_16", "Beyonce (2006)");
			info.Add("level2_17", "Sara Bareilles (2007)");
			info.Add("level2_18", "Santana ft. Rob Thomas (2000)");
			info.Add("level2_19", "Colbie Caillat (2007)");
			info.Add("level2_20", "Nicki Minaj (2012)");
			info.Add("level2_21", "Beyonce (2009)");
			info.Add("level2_22", "Lorde (2013)");
			info.Add("level2_23", "Pitbull ft. Ne-Yo, Nayer, Afrojack (2011)");
			info.Add("level2_24", "Lady Gaga (2009)");
			info.Add("level2_25", "Ed Sheeran (2015)");
			// This is the first level-3 key and the 51st Add, so it pairs with passage index 50.
			info.Add("level3_1", "T.I. ft. Rihanna (2008)");
			info.Add("level3_2", "Flo Rida ft. T-Pain (2008)");
			info.Add("level3_3", "Katy Perry ft. Snoop Dogg (2010)");
			info.Add("level3_4", "Maroon 5 ft. Wiz Khalifa (2012)");
			info.Add("level3_5", "The Black Eyed Peas (2009)");
			info.Add("level3_6", "The Black Eyed Peas (2009)");
			info.Add("level3_7", "Katy Perry featuring Juicy J (2014)");
			info.Add("level3_8", "Enrique Iglesias (2014)");
			info.Add("level3_9", "Maroon 5 ft. Christina Aguilera (2011)");
			info.Add("level3_10", "Taylor Swift (2008)");
			info.Add("level3_11", "Matchbox Twenty (2003)");
			info.Add("level3_12", "Shakira ft. Freshlyground (2010)");
			info.Add("level3_13", "Avicii (2013)");
			info.Add("level3_14", "Mark Ronson ft. Bruno Mars (2015)");
			info.Add("level3_15", "Usher ft. will.i.am (2010)");
			info.Add("level3_16", "Lady Gaga ft. Colby O'Donis (2009)");
			info.Add("level3_17", "Maroon 5 (2015)");
			info.Add("level3_18", "Katy Perry (2008)");
			info.Add("level3_19", "The Lumineers (2013)");
			info.Add("level3_20", "Gwen Stefani (2005)");
			info.Add("level3_21", "Chris Brown ft. T-Pain (2007)");
			info.Add("level3_22", "KeSha (2010)");
			info.Add("level3_23", "Katy Perry (2010)");
			info.Add("level3_24", "Daniel Powter (2006)");
			info.Add("level3_25", "Wiz Khalifa ft. Charlie Puth (2015)");
			// This is the first level-4 key and the 76th Add, so it pairs with passage index 75.
			info.Add("level4_1", "katy Perry ft. Kanye West (2011)");
			info.Add("level4_2", "Rihanna ft. Calvin Harris (2011)");
			info.Add("level4_3", "Bruno Mars (2011)");
			info.Add("level4_4", "Beyonce ft. Slim Thug, Bun B (2005)");
			info.Add("level4_5", "Leona Lewis (2008)");
			info.Add("level4_6", "Chris Brown (2008)");
			info.Add("level4_7", "Janet Jackson (2001)");
			info.Add("level4_8", "Ellie Goulding (2012)");
			info.Add("level4_9", "3 Doors Down (2000)");
			info.Add("level4_10", "Macklemore &  Ryan Lewis ft. Ray Dalton (2013)");
			info.Add("level4_11", "Rihanna (2007)");
			info.Add("level4_12", "Pharrell Williams (2014)");
			info.Add("level4_13", "Rihanna (2008)");
			info.Add("level4_14", "Alicia Keys (2007)");
			info.Add("level4_15", "Sia (2014)");
			info.Add("level4_16", "Robin Thicke ft. T.I., Pharrel (2013)");
			info.Add("level4_17", "Lady Antebellum (2010)");
			info.Add("level4_18", "Psy (2013)");
			info.Add("level4_19", "fun (2012)");
			info.Add("level4_20", "Taylor Swift (2014)");
			info.Add("level4_21", " Jennifer Lopez ft. Pitbull (2011)");
			info.Add("level4_22", "Miley Cyrus (2013)");
			info.Add("level4_23", "LMFAO ft. Lauren Bennett, GoonRock (2011)");
			info.Add("level4_24", "Romeo Santos (2013)");
			// The last key, level4_25, pairs with passage index 99 and with the last answer in
			// getAnswers.
			info.Add("level4_25", "Mariah Carey (2005)");
			// The dictionary returns with 100 entries. Nothing here checks at run time that its
			// key set equals the one in getAnswers, so a mismatch shows up only when a lookup of
			// the absent key throws KeyNotFoundException.
			return info;
		}
	}
}
