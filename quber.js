const edge = require('edge-js');
const [methodName, word] = process.argv.slice(2);
console.log(edge.func({ assemblyFile: __dirname + '/src/bin/Debug/net48/Qubinator-Edge.dll', typeName: 'Qubinator_Edge.QubinatorWrapper', methodName })(word, true));
