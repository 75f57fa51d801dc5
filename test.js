const test = require('node:test');
const assert = require('node:assert');
const { execFileSync } = require('child_process');
for (const [method, word, cube] of [
    ['To2DSimple', 'ABC', 'ABC\nB  \nC  '],
    ['To2DFull', 'ABC', 'ABC\nB B\nCBA'],
    ['To3D', 'ABCDEF', 'ABCDEF  \nB\\   E\\ \nC ABCDEF\nD B  C E\nE C  B D\nFEDCBA C\n \\E   \\B\n  FEDCBA'],
    ['To3D', 'A', 'A'],
    ['ToFullTextOffset', 'ABC', 'ABC\nBCA\nCAB'],
]) {
    test(`${method} ${word}`, () => {
        assert.strictEqual(execFileSync('node', ['quber.js', method, word], { encoding: 'utf8' }), cube + '\n');
    });
}
